/*
 * Credential kinds CLIENT at zero or USER, as in DigitalSignage.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Jaldenix;

public enum ZalvalorCredentialTypeEnum
{
    CLIENT = 0,
    USER = 1,
}
