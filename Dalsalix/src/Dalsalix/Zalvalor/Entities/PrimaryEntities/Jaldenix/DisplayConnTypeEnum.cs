/*
 * Same members and values as the DigitalSignage enum, but a separate type.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Jaldenix;

public enum DisplayConnTypeEnum
{
    ETHERNET = 0,
    HDMI = 1,
    VGA = 2,
    MINI_DISPLAY = 3,
}
