/*
 * Stored subscription expiry reminder for an organization and client, with reminder dates and
 * contact emails. The expiry date defaults to the UTC time of construction and IsActive starts
 * false. Loading skips stored fields with no matching property.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.PricingModule
{
    [BsonIgnoreExtraElements]
    public class PraxisClientSubscriptionNotification : EntityBase
    {
        public string OrganizationId { get; set; } = null!;
        public string OrganizationEmail { get; set; } = null!;
        public IEnumerable<DateTime> ExpirationRemainderDates { get; set; } = null!;
        public DateTime SubscriptionExpirationDate { get; set; } = DateTime.UtcNow;
        public string DurationOfSubscription { get; set; } = null!;
        public bool IsActive { get; set; } = false;
        public string ClientId { get; set; } = null!;
        public string ClientEmail { get; set; } = null!;

    }
}
