/*
 * Media kinds numbered 0 to 5; NONE is 0 and the default.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    public enum MediaTypeEnum
    {
        NONE, VIDEO, IMAGE, PDF, PPTX, SLIDESHOW
    }
}
