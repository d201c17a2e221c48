/*
 * Describes one cheque tendered toward a loan early settlement, with its bank, routing and MICR
 * data and a stored file ID.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class LoanEarlySettlementChequeDetails
{
    public string BankName { get; set; }

    public string BankAccountNumber { get; set; }

    public string ChequeNumber { get; set; }

    public decimal Amount { get; set; }

    public string RoutingNumber { get; set; }

    public string MicrLineNumber { get; set; }

    public string ChequeFileId { get; set; }
}
