/*
 * Adds a yearly holiday amount, as a whole number, to the employee history.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.EmployeeHistory;

public class EmployeeYearlyHolidayHistory : EmployeeHistory
{
    public int HolidayAmount { get; set; }
}
