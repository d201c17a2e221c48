/*
 * Logs one use of a subscription, pointing by id at both the package and the purchase, with usage
 * and subscription types and an activity message.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Subscription
{
    public class RmwSubscriptionUsageDetails: EntityBase
    {
        public string SubscriptionId { get; set; }
        public string SubscriptionPurchaseDetailsId { get; set; }
        public string UsageType { get; set; }
        public string SubscriptionType { get; set; }
        public string ActivityMessage { get; set; }
    }
}
