/*
 * Extra PayPal fields for a transaction id; Fee and Net are nullable ints, so null means no value.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FinApi
{
    public class PaypalData : EntityBase
    {
        public string TransactionId { get; set; }

        public string InvoiceNumber { get; set; }

        public int? Fee { get; set; }

        public int? Net { get; set; }

        public string AuctionSite { get; set; }
    }
}
