/*
 * Stores extra details for one transaction id: optional invoice number and auction site, plus fee
 * and net as nullable ints.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FinApi;

public class PaypalData : EntityBase
{
    public string TransactionId { get; set; }
    public string? InvoiceNumber { get; set; }
    public int? Fee { get; set; }
    public int? Net { get; set; }
    public string? AuctionSite { get; set; }
}
