/*
 * Holds price, VAT and paid totals per subscription id; this class neither computes nor checks
 * them.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Subscription
{
    public class RmwSubscriptionPurchasePaymentDetails : EntityBase
    {
        public string SubscriptionId { get; set; }
        public double TotalPrice { get; set; }
        public double TotalVat { get; set; }
        public double TotalPaid { get; set; }
    }
}
