/*
 * Chooses actual displays, the zero default, or a custom layout.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DigitalSignage;

public enum MediaServerDisplayStatusEnum
{
    ACTUAL_DISPLAYS = 0,
    CUSTOM_LAYOUT = 1,
}
