/*
 * Loan kinds by purpose and repayment pattern. Home is 0, the default value.
 */
namespace ObvaRen.Entities.PrimaryEntities.Enums;

public enum EnumLoanType
{
    Home,
    Agriculture,
    Education,
    SingleInstallment,
    MultipleInstallment,
    SeasonalSingle,
    SeasonalMultiple
}
