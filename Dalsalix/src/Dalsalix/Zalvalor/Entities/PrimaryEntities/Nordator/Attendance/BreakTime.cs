/*
 * One break in an attendance record, kept both as TimeSpan values and as second counts, with its
 * length in minutes and a note.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Attendance
{
    public class BreakTime
    {
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        public double StartTimeInSeconds { get; set; }
        public double EndTimeInSeconds { get; set; }
        public double TotalBreakTimeInMinutes { get; set; }
        public string Note { get; set; }
    }
}
