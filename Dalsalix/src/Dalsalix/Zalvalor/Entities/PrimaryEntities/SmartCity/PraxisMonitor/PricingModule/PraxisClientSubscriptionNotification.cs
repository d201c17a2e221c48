using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.PricingModule
{
    /// <summary>
    /// Expiry reminder record; unknown stored fields are ignored on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PraxisClientSubscriptionNotification : EntityBase
    {
        /// <summary>
        /// Gets or sets the organization id.
        /// </summary>
        public string OrganizationId { get; set; }

        /// <summary>
        /// Gets or sets the organization email.
        /// </summary>
        public string OrganizationEmail { get; set; }

        /// <summary>
        /// Gets or sets the remainder notification dates.
        /// </summary>
        public IEnumerable<DateTime> ExpirationRemainderDates { get; set; }

        /// <summary>
        /// Gets or sets the subscription expiration date.
        /// </summary>
        public DateTime SubscriptionExpirationDate { get; set; }

        /// <summary>
        /// Gets or sets the duration of subscription.
        /// </summary>
        public string DurationOfSubscription { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is active.
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// Gets or sets the client id.
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// Gets or sets the client email.
        /// </summary>
        public string ClientEmail { get; set; }

        /// <summary>
        /// Gets or sets subscription business year start date.
        /// </summary>
        public DateTime BusinessYearStart { get; set; }

        /// <summary>
        /// Gets or sets subscription business year end date.
        /// </summary>
        public DateTime BusinessYearEnd { get; set; }
    }
}
