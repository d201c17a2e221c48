/*
 * Contract kinds numbered 1 to 5. The default value 0 matches none of them.
 */
namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

public enum ContractType
{
    Insurance = 1,
    Loan = 2,
    Retirement = 3,
    Investment = 4,
    Other = 5
}
