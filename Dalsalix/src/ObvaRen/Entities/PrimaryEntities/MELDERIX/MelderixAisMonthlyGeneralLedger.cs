/*
 * A monthly general ledger entry that adds the month's start and end dates, its day count and how
 * many days had transactions.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixAisMonthlyGeneralLedger : MelderixAisGeneralLedgerBase
{
    public DateTime MonthStartDate { get; set; }
    public DateTime MonthEndDate { get; set; }
    public int TotalDaysInMonth { get; set; }
    public int DaysWithTransactions { get; set; }
}
