/*
 * A keyed numeric rule with a validity window, stored as dates, as TimeSpan times of day and as
 * seconds.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class DeltaTimeSpecificRule : EntityBase
    {
        public string RuleKey { get; set; }
        public double RuleValue { get; set; }
        public DateTime StartDate { get; set; }
        public TimeSpan StartTime { get; set; }
        public double StartTimeInSeconds { get; set; }
        public DateTime EndDate { get; set; }
        public TimeSpan EndTime { get; set; }
        public double EndTimeInSeconds { get; set; }
        /// <summary>
        /// IsActive compares only StartDate and EndDate, inclusive at both ends; if EndDate holds a
        /// midnight time, the rule stops being active at that midnight, whatever EndTime says.
        /// </summary>
        [Description("Can't use in a filter. Computed properties are not directly mapped to the database")]
        public bool IsActive => StartDate <= DateTime.UtcNow && DateTime.UtcNow <= EndDate;
    }
}
