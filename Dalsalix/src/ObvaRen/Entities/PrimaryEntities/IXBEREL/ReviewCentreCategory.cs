/*
 * What a review concerns, a contract or a loan. The value 0 is unnamed.
 */
namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

public enum ReviewCentreCategory
{
    Contract = 1,
    Loan = 2
}
