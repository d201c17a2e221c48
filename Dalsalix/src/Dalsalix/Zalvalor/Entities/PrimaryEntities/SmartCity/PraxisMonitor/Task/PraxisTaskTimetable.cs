/*
 * Scheduling rules for tasks. It covers recurrence, submission dates, schedule type, holiday and
 * weekend skipping, a start and end time, repeating days and dates, and a repeat interval.
 */
using System.Collections.Generic;
using System;
using ObvaRen.Entities.Series.Two.PrimaryEntities.TaskManagement;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Task;

public class PraxisTaskTimetable
{
    /// <summary>
    /// Gives every new timetable a window from tomorrow to five years ahead. DateTime.Today is
    /// local midnight, so if today is day D, StartTime is D+1 at 00:00 and EndTime is D plus five
    /// years at 00:00.
    /// </summary>
    public PraxisTaskTimetable()
    {
        StartTime = DateTime.Today.AddDays(1);
        EndTime = DateTime.Today.AddYears(5);
    }
    public bool IsRecurrent { get; set; }
    public IEnumerable<DateTime>? SubmissionDates { get; set; }
    public string? ScheduleType { get; set; }
    public string? ScheduleTypeKey { get; set; }
    public string? ScheduleTypeValue { get; set; }
    public bool AvoidHoliday { get; set; }
    public bool AvoidWeekend { get; set; }
    public DateTime StartTime { get; set; }
    public DateTime EndTime { get; set; }
    public IEnumerable<string>? RepeatingDays { get; set; }
    public IEnumerable<RepeatingDateProp>? RepeatingDates { get; set; }
    /// <summary>
    /// Plain int, so it is 0 unless set.
    /// </summary>
    public int RepeatEvery { get; set; }
}
