/*
 * Review outcomes with Pending at 1. The default value 0 is therefore not Pending.
 */
namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

public enum ReviewStatus
{
    Pending = 1,
    Approved = 2,
    Rejected = 3
}
