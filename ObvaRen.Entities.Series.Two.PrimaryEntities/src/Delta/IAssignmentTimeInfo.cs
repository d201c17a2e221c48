/*
 * Holds an assignment's timing in several forms: the date, start and end as DateTime, each with a
 * _ZoneSpecific twin; start and end again as TimeSpan and as seconds; a duration, an overnight
 * flag, a day type, a time zone value in minutes, and month and year fields. Nothing here derives
 * one form from another, so code that sets one must set the others with it.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public interface IAssignmentTimeInfo
    {
        public bool OverNightJob { get; set; }

        public string DayType { get; set; }

        public DateTime AssignmentDate { get; set; }

        public DateTime AssignmentDate_ZoneSpecific { get; set; }

        public DateTime StartDateTime { get; set; }

        public DateTime EndDateTime { get; set; }

        
        public DateTime StartDateTime_ZoneSpecific { get; set; }

        public DateTime EndDateTime_ZoneSpecific { get; set; }

        public TimeSpan StartTime { get; set; }

        public TimeSpan EndTime { get; set; }

        public double StartTimeInSeconds { get; set; }

        public double EndTimeInSeconds { get; set; }

        public TimeSpan AssignmentDuration { get; set; }

        public int TimeZoneInMinute { get; set; }

        public string MonthName { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
    }
}
