/*
 * Service kinds NOTIFICATION, IDENTITY and STORAGE, as in DigitalSignage.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Jaldenix;

public enum ZalvalorServiceEnum
{
    NOTIFICATION = 0,
    IDENTITY = 1,
    STORAGE = 2,
}
