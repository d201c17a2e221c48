/*
 * Active 0, Resigned 1, Expelled 2, Restricted 3; unset values read as Active.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums
{
    public enum EnumMemberStatus
    {
        Active,
        Resigned,
        Expelled,
        Restricted
    }
}
