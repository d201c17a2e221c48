/*
 * Holds a task's schedule window and its repetition rules.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.TaskManagement;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Task;

public class PraxisTaskTimetable
{
    /// <summary>
    /// Sets the default window from the local clock: it starts at midnight tomorrow and ends five
    /// years after today's midnight. An instance built on day D gets StartTime D+1 at 00:00 and
    /// EndTime D plus five years at 00:00.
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
    public int RepeatEvery { get; set; }
}
