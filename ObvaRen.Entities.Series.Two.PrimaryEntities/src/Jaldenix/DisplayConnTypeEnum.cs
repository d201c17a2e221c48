/*
 * Display connection kinds numbered 0 to 3; ETHERNET is the default.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    public enum DisplayConnTypeEnum
    {
        ETHERNET,
        HDMI,
        VGA,
        MINI_DISPLAY
    }
}
