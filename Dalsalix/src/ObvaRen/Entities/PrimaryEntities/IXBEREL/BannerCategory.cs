/*
 * Banner placement kinds numbered from 1. The default value 0 is unnamed.
 */
namespace ObvaRen.Entities.PrimaryEntities.IXBEREL
{
    public enum BannerCategory
    {
        TopBanner = 1,
        HighlightBanner = 2
    }
}
