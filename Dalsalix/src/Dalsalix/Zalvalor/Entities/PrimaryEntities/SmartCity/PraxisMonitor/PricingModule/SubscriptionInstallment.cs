using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.PricingModule
{
    /// <summary>
    /// One payment toward a subscription, covering PaidDuration up to EndOfActivePeriod.
    /// </summary>
    public class SubscriptionInstallment
    {
        /// <summary>
        /// Gets or sets the paid duration.
        /// </summary>
        public int PaidDuration { get; set; }

        /// <summary>
        /// Gets or sets the end of active period
        /// </summary>
        public DateTime EndOfActivePeriod { get; set; }

        /// <summary>
        /// Gets or sets the paid amount.
        /// </summary>
        public double PaidAmount { get; set; }
    }
}
