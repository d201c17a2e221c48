/*
 * User kinds Unknown, the zero default, NwpUser or CustomerUser.
 */
namespace Dalsalix.Zalvalor.Entities
{
    public enum UserTypeEnum
    {
        Unknown = 0,
        NwpUser = 1,
        CustomerUser = 2,
    }
}
