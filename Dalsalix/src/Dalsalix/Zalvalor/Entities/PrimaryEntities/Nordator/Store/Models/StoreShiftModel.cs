/*
 * A store shift kept inside availability records. It holds a name, start and end times as TimeSpan
 * and as seconds, a time zone offset in minutes, break time, total hours, a note and the store id.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store.Models
{
    public class StoreShiftModel
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public TimeSpan StartTime { get; set; }
        public double StartTimeInSeconds { get; set; }
        public TimeSpan EndTime { get; set; }
        public double EndTimeInSeconds { get; set; }
        public int TimeZoneInMinute { get; set; }
        public double BreakTime { get; set; }
        public double TotalHours { get; set; }
        public string Note { get; set; }
        public string NordatorStoreId { get; set; }
    }
}
