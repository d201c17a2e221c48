using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Linq;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    /// <summary>
    /// Represents a time-based price configuration for a specific canton.
    /// Includes pricing approach values and a validity period.
    /// </summary>
    public class TimeBasedCantonSpecificPrice : EntityBase
    {
        /// <summary>
        /// Gets or sets the canton to which this pricing applies.
        /// </summary>
        public string Canton { get; set; }

        /// <summary>
        /// Gets or sets the internal pricing approach value.
        /// </summary>
        public double InternalApproach { get; set; }

        /// <summary>
        /// Gets or sets the external pricing approach value.
        /// </summary>
        public double ExternalApproach { get; set; }

        /// <summary>
        /// Gets or sets whether this price entry is currently active.
        /// Default is <c>true</c>.
        /// </summary>
        public bool IsActive { get; set; } = true;

        /// <summary>
        /// Gets or sets the identifier of the article associated with this pricing.
        /// </summary>
        public string ArticleId { get; set; }

        /// <summary>
        /// Gets or sets the identifier of the item master associated with this pricing.
        /// </summary>
        public string ItemMasterId { get; set; }

        /// <summary>
        /// Gets or sets the start date from which this price becomes valid.
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Gets or sets the end date until which this price remains valid.
        /// </summary>
        public DateTime? EndDate { get; set; }
    }
}
