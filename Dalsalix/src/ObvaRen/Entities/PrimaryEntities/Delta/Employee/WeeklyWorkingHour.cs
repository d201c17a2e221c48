/*
 * Stores the hours booked by one employee in one week, identified by year and week number.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Employee;

public class WeeklyWorkingHour : EntityBase
{
    public string? EmployeeId { get; set; }
    public int Year { get; set; }
    public int WeekNumber { get; set; }
    public double BookedHour { get; set; }
}
