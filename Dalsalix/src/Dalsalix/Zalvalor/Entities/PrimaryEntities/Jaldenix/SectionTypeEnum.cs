/*
 * Section kinds; zero is ADMIN_ROOT, not NONE, which is 7, so an unset field reads ADMIN_ROOT.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Jaldenix;

public enum SectionTypeEnum
{
    ADMIN_ROOT = 0,
    ADMIN_DEFINED = 1,
    NATIVE_GROUP = 2,
    NATIVE_MENU = 3,
    NATIVE_ARTICLE = 4,
    NATIVE_COMMENT = 5,
    NATIVE_POPUP = 6,
    NONE = 7,
    UPSALE = 8,
    CATEGORY = 9,
}
