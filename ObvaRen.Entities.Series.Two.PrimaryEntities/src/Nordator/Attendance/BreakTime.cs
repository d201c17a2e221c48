/*
 * One break inside an attendance record; each time is kept as TimeSpan and as seconds, and nothing
 * here keeps them in step.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Attendance;

public class BreakTime
{
    public TimeSpan StartTime { get; set; }
    public TimeSpan EndTime { get; set; }
    public double StartTimeInSeconds { get; set; }
    public double EndTimeInSeconds { get; set; }
    public double TotalBreakTimeInMinutes { get; set; }
    public string Note { get; set; }
}
