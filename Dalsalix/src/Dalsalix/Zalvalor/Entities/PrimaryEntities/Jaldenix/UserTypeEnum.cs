/*
 * User kinds with ANONYMOUS at zero; a different set from the Entities UserTypeEnum.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Jaldenix;

public enum UserTypeEnum
{
    ANONYMOUS = 0,
    AIRPORTER = 1,
    ANONYMOUS_TAKE_OUT = 2,
    ANONYMOUS_EAT_IN = 3,
    ADMIN = 4,
}
