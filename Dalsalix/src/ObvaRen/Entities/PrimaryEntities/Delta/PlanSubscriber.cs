/*
 * Records a person's and user's subscription to a plan, with start and optional end date, timezone
 * offset, auto-renewal and status. Duration is held both as a day count and as an amount with a
 * unit. [BsonIgnoreExtraElements] lets stored MongoDB documents that have fields this class lacks
 * deserialize instead of failing.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    [BsonIgnoreExtraElements]
    public class PlanSubscriber :  EntityBase
    {
        public string PlanId { get; set; }
        public string PersonId { get; set; }
        public string UserId { get; set; }
        public DateTime SubscriptionDate { get; set; }
        public DateTime? SubscriptionEndDate { get; set; }
        public int SubscriptionTimezone { get; set; }
        public bool AutoRenewalOn { get; set; }
        public string SubscriptionStatus { get; set; }
        public int SubscriptionDurationInDays { get; set; }
        public int SubscriptionDuration { get; set; }
        public string SubscriptionDurationUnit { get; set; }
    }
}
