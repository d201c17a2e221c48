/*
 * Two display modes: ACTUAL_DISPLAYS is 0 and the default, CUSTOM_LAYOUT is 1.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    public enum MediaServerDisplayStatusEnum
    {
        ACTUAL_DISPLAYS,
        CUSTOM_LAYOUT
    }
}
