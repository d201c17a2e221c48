namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    /// <summary>
    /// This is a separate type from Jaldenix.DisplayConnTypeEnum even though the members are the
    /// same.
    /// </summary>
    public enum DisplayConnTypeEnum
    {
        ETHERNET,
        HDMI,
        VGA,
        MINI_DISPLAY
    }
}
