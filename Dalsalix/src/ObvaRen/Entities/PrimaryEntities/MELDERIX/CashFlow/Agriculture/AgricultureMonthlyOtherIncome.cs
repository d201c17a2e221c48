/*
 * Adds no members; it is the agriculture type of the abstract monthly other income base.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Agriculture;

public class AgricultureMonthlyOtherIncome : MonthlyOtherIncomeBase
{
}
