/*
 * Adds a category and its total working hours to the dated employee history record.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.EmployeeHistory;

public class DeltaEmployeeCategoryHistory : EmployeeHistory
{
    public string? Category { get; set; }
    public double TotalWorkingHours { get; set; }
}
