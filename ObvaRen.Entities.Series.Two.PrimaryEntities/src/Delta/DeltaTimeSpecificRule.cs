/*
 * Stores a keyed numeric rule value that holds between a start and an end date and time of day,
 * with an active flag. Each time of day is kept twice, as a TimeSpan and as seconds.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DeltaTimeSpecificRule : EntityBase
    {
        public string RuleKey { get; set; }
        public double RuleValue { get; set; }
        //StartDate
        public DateTime StartDate { get; set; }
        public TimeSpan StartTime { get; set; }
        /// <summary>
        /// Nothing in the class keeps this in step with StartTime: 08:30 must be written as 30600
        /// (8 × 3600 + 30 × 60) by whoever sets it.
        /// </summary>
        public double StartTimeInSeconds { get; set; }
        //EndDate
        public DateTime EndDate { get; set; }
        public TimeSpan EndTime { get; set; }
        public double EndTimeInSeconds { get; set; }

        public bool IsActive { get; set; }
    }
}
