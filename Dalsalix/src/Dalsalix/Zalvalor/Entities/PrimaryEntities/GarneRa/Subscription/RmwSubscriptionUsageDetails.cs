/*
 * Logs one use of a subscription, linking the package and purchase ids with usage and subscription
 * types and an activity message.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Subscription
{
    public class RmwSubscriptionUsageDetails : EntityBase
    {
        public string SubscriptionId { get; set; }
        public string SubscriptionPurchaseDetailsId { get; set; }
        public string UsageType { get; set; }
        public string SubscriptionType { get; set; }
        public string ActivityMessage { get; set; }
    }
}
