/*
 * An enum with no named members, so its default is an unnamed zero.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums
{
    public enum EnumChangeRequestStatus
    {
    }
}
