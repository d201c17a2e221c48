/*
 * Defines a store shift: start and end both as TimeSpan and as seconds, an int time zone in
 * minutes, break time, total hours and a note.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Text.Json.Serialization;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Store
{
    public class StoreShift : EntityBase
    {
        public string Name { get; set; }
        public TimeSpan StartTime { get; set; } //in HH:mm:ss
        public double StartTimeInSeconds { get; set; } 
        public TimeSpan EndTime { get; set; } //in HH:mm:ss
        public double EndTimeInSeconds { get; set; } 
        public int TimeZoneInMinute { get; set; }
        public double BreakTime { get; set; }
        /// <summary>
        /// Nothing in this class derives it from the times or BreakTime.
        /// </summary>
        public double TotalHours { get; set; } 
        public string Note { get; set; }
        public string NordatorStoreId { get; set; }
    }
}
