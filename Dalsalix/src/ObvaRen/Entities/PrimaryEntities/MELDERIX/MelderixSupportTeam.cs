/*
 * Support team membership for an employee. It keeps the employee's id, name and pin, their office,
 * whether they lead the team, the ticket categories they are auto-assigned and the offices they
 * cover.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;


public class MelderixSupportTeam : MelderixEntityBase
{
  public string EmployeeItemId { get; set; } = string.Empty;
  public string EmployeeName { get; set; } = string.Empty;
  public string EmployeePin { get; set; } = string.Empty;
  public string EmployeeOfficeItemId { get; set; } = string.Empty;
  public string EmployeeOfficeName { get; set; } = string.Empty;
  public string EmployeeOfficeCode { get; set; } = string.Empty;
  public bool IsTeamLead { get; set; }
  /// <summary>
  /// Nullable list, so null means no auto-assignment categories are set.
  /// </summary>
  public List<EmployeeTaskCategoryAssignment>? AutoAssignmentCategoryList { get; set; }
  public string[]? DesignatedOfficeItemIds { get; set; }
}


/// <summary>
/// Pairs a ticket category item id with its category type.
/// </summary>
public class EmployeeTaskCategoryAssignment
{
  public string TicketCategoryItemId { get; set; } = string.Empty;
  public EnumTicketCategoryType CategoryType { get; set; }
}
