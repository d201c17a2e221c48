/*
 * Stored shift definition for a store, linked by NordatorStoreId. It holds a time zone offset in
 * minutes, break time, total hours and a note.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store
{
    public class StoreShift : EntityBase
    {
        public string Name { get; set; }
        public TimeSpan StartTime { get; set; }
        /// <summary>
        /// The seconds values are set separately from the TimeSpans. For example, a 09:30 start
        /// corresponds to 34200 seconds.
        /// </summary>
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
