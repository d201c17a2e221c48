/*
 * A daily general ledger entry that can list the voucher codes consolidated into it.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixAisDailyGeneralLedger : MelderixAisGeneralLedgerBase
{
    public List<string>? ConsolidatedVoucherCodes { get; set; }
}
