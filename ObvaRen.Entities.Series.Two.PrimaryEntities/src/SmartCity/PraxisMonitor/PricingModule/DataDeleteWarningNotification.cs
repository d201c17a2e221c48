/*
 * Stored plan of warnings before an organization's client data is deleted: reminder dates,
 * subscription expiry and deletion dates, and contact emails. Both dates default to the UTC time
 * of construction, so an unset value looks like now rather than empty. IsActive starts false.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.PricingModule
{
    public class DataDeleteWarningNotification:EntityBase
    {
        public string OrganizationId { get; set; } = null!;
        public string OrganizationEmail { get; set; } = null!;
        public IEnumerable<DateTime> WarningRemainderDates { get; set; } = null!;
        public DateTime SubscriptionExpirationDate { get; set; } = DateTime.UtcNow;
        public DateTime DataDeletionDate { get; set; } = DateTime.UtcNow;
        public string DurationOfSubscription { get; set; } = null!;
        public bool IsActive { get; set; } = false;
        public string ClientId { get; set; } = null!;
        public string ClientEmail { get; set; } = null!;

    }
}
