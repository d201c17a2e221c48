/*
 * A yearly general ledger entry that adds the calendar year as an int.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixAisYearlyGeneralLedger : MelderixAisGeneralLedgerBase
{
    public int Year { get; set; }
}
