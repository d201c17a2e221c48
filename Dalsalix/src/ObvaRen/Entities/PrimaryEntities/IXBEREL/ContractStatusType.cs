/*
 * Contract states. Unknown is 3, while the default value 0 names no member.
 */
namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

public enum ContractStatusType
{
    Active = 1,
    Inactive = 2,
    Unknown = 3
}
