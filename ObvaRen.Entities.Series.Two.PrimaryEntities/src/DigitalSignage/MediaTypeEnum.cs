namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    /// <summary>
    /// This type is separate from Jaldenix.MediaTypeEnum even though the members are the same.
    /// </summary>
    public enum MediaTypeEnum
    {
        NONE, VIDEO, IMAGE, PDF, PPTX, SLIDESHOW
    }
}
