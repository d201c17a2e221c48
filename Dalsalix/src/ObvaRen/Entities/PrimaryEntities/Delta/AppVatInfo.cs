/*
 * A stored VAT rate record: a type and percentage plus a validity window, kept both as separate
 * dates with seconds-of-day and as combined start and end date-times.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class AppVatInfo : EntityBase
    {
        public string VatType { get; set; }
        public double VatPercentage { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public double StartTimeInSeconds { get; set; }
        public double EndTimeInSeconds { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        /// <summary>
        /// IsActive reads only StartDateTime and EndDateTime, inclusive at both ends, so StartDate,
        /// EndDate and the seconds fields never affect it.
        /// </summary>
        [Description("Can't use in a filter. Computed properties are not directly mapped to the database")]
        public bool IsActive => StartDateTime <= DateTime.UtcNow && DateTime.UtcNow <= EndDateTime;
    }
}
