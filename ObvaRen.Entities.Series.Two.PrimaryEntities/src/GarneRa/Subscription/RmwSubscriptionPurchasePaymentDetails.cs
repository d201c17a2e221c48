/*
 * Stores payment totals for one subscription id: price, VAT and amount paid, each as a double.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Subscription
{
    public class RmwSubscriptionPurchasePaymentDetails : EntityBase
    {
        public string SubscriptionId { get; set; }
        public double TotalPrice { get; set; }
        public double TotalVat { get; set; }
        public double TotalPaid { get; set; }
    }
}
