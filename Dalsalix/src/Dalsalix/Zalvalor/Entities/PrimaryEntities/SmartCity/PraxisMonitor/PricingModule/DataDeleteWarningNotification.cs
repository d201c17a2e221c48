namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.PricingModule
{
    using System;
    using System.Collections.Generic;

    using ObvaRen.Genesis.Framework.PDS.Entity;

    /// <summary>
    /// Record that drives warnings before an organization's data is deleted after its subscription
    /// ends.
    /// </summary>
    public class DataDeleteWarningNotification : EntityBase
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
        public IEnumerable<DateTime> WarningRemainderDates { get; set; }

        /// <summary>
        /// Gets or sets the subscription expiration date.
        /// </summary>
        public DateTime SubscriptionExpirationDate { get; set; }

        /// <summary>
        /// Gets or sets the data deletion date.
        /// </summary>
        public DateTime DataDeletionDate { get; set; }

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
    }
}
