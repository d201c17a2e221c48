/*
 * Ten section kinds numbered 0 to 9; NONE sits at 7, so the default 0 is ADMIN_ROOT.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    public enum SectionTypeEnum
    {
        ADMIN_ROOT, ADMIN_DEFINED, NATIVE_GROUP, NATIVE_MENU, NATIVE_ARTICLE, NATIVE_COMMENT, NATIVE_POPUP, NONE, UPSALE, CATEGORY
    }
}
