/*
 * Projection groupings numbered from 1, with Total first. The default value 0 is unnamed.
 */
namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

public enum FinancialProjectionCategory
{
    Total = 1,
    Retirement = 2,
    Savings = 3,
    Insurance = 4
}
