/*
 * Retirement fund kinds numbered 1 to 4. The default value 0 matches none of them.
 */
namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

public enum RetirementFundType
{
    MixedFund = 1,
    EquityFund = 2,
    GuaranteedFund = 3,
    IndexFund = 4,
}
