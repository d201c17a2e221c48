/*
 * Records one employee's planned, GAV and target hours for a single month, with a per-day
 * breakdown in DailyWork entries that each carry normal and GAV hours.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Employee;

public class MonthlyWorkingHour : EntityBase
{
    public string? EmployeeId { get; set; }
    public string? DisplayName { get; set; }
    public string? PersonalNumber { get; set; }
    public string? EmployeeCategory { get; set; }
    public int Year { get; set; }
    public int Month { get; set; }
    /// <summary>
    /// Starts as an empty list, so a new record can be filled day by day without a null check.
    /// </summary>
    public List<DailyWork> DailyWorks { get; set; } = [];
    public DateTime? RandomDateOfTheMonth { get; set; }
    public double PlannedHours { get; set; }
    public double PlannedGAVHours { get; set; }
    public double TargetHours { get; set; }
    public double AcceptedLeaveDays { get; set; }
    public double TargetHourPerDay { get; set; }
    public bool IsPlanningCompleted { get; set; }
}

/// <summary>
/// One day within the month; DayNumber is a plain int with no range check here.
/// </summary>
public class DailyWork
{
    public int DayNumber { get; set; }
    public double WorkingHours { get; set; }
    public double GavWorkingHours { get; set; }
}
