/*
 * Banner lifecycle states numbered 1 to 4. The default value 0 is unnamed.
 */
namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

public enum BannerStatus
{
    Active = 1,
    Draft = 2,
    Scheduled = 3,
    Archived = 4
}
