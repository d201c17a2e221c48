/*
 * Daily attendance record for one employee: date, status, optional start and end times, worked
 * hours, breaks, and who manually edited it, stored as an entity.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Employee;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Attendance;

public class EmployeeAttendance : EntityBase
{
    public NordatorEmployee Employee { get; set; }
    public string Status { get; set; }
    public DateTime AttendanceDate { get; set; }
    /// <summary>
    /// Nullable, so a record can exist without a start or end time.
    /// </summary>
    public TimeSpan? StartTime { get; set; }
    public TimeSpan? EndTime { get; set; }
    /// <summary>
    /// Stored numbers, not computed from StartTime or EndTime here; for example 09:30 corresponds
    /// to 34200 seconds.
    /// </summary>
    public double StartTimeInSeconds { get; set; }
    public double EndTimeInSeconds { get; set; }
    public double TotalWorkTimeInHours { get; set; }
    /// <summary>
    /// Date parts stored apart from AttendanceDate and not derived from it.
    /// </summary>
    public int Day { get; set; }
    public int Month { get; set; }
    public int Year { get; set; }
    /// <summary>
    /// Starts empty, so breaks can be appended without a null check.
    /// </summary>
    public List<BreakTime> BreakTimes { get; set; } = new List<BreakTime>();
    public bool IsManuallyUpdated { get; set; }
    public string ManuallyUpdatedByPersonId { get; set; }
    public string Note { get; set; }
}
