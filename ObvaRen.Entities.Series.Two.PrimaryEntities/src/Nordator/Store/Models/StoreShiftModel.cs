/*
 * Mirrors StoreShift with its own ItemId. Start and end are each held both as a TimeSpan and as
 * seconds.
 */
using System;
using System.Text.Json.Serialization;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Store.Models
{
    public class StoreShiftModel
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public TimeSpan StartTime { get; set; } //in HH:mm:ss
        public double StartTimeInSeconds { get; set; }
        public TimeSpan EndTime { get; set; } //in HH:mm:ss
        public double EndTimeInSeconds { get; set; }
        /// <summary>
        /// An int, so only whole minutes fit.
        /// </summary>
        public int TimeZoneInMinute { get; set; }
        public double BreakTime { get; set; }
        /// <summary>
        /// Stored as given, not computed here from the times and BreakTime.
        /// </summary>
        public double TotalHours { get; set; }
        public string Note { get; set; }
        public string NordatorStoreId { get; set; }
    }
}
