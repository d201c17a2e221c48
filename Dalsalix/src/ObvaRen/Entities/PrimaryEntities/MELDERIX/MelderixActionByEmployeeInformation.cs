/*
 * Captures the employee who performed an action: their PIN and name, plus their designation and
 * office, each given as item id, title or name, and code.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixActionByEmployeeInformation
{
    public string? EmployeeItemId { get; set; }
    public string? EmployeePin { get; set; }
    public string? EmployeeName { get; set; }
    public string? EmployeeDesginationItemId { get; set; }
    public string? EmployeeDesginationTitle { get; set; }
    public string? EmployeeDesginationCode { get; set; }
    public string? EmployeeOfficeItemId { get; set; }
    public string? EmployeeOfficeName { get; set; }
    public string? EmployeeOfficeCode { get; set; }
}
