/*
 * Configures how tasks of one category are assigned. It stores the assigned-to and assigned-by
 * employees with their offices, the offices it covers, the category, the assignment and category
 * types, a status and a schedule window.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixTaskAssignmentConfiguration : MelderixEntityBase
{
  public string AssignedToEmployeeItemId { get; set; } = string.Empty;
  public string AssignedToEmployeeName { get; set; } = string.Empty;
  public string AssignedToEmployeePIN { get; set; } = string.Empty;
  public string AssignedToEmployeeOfficeItemId { get; set; } = string.Empty;
  public string AssignedToEmployeeOfficeName { get; set; } = string.Empty;

  public string AssignedByEmployeeItemId { get; set; } = string.Empty;
  public string AssignedByEmployeeName { get; set; } = string.Empty;
  public string AssignedByEmployeePIN { get; set; } = string.Empty;
  public string AssignedByEmployeeOfficeItemId { get; set; } = string.Empty;
  public string AssignedByEmployeeOfficeName { get; set; } = string.Empty;

  /// <summary>
  /// Starts empty and lists the office ids the configuration applies to.
  /// </summary>
  public List<string> OfficeIds { get; set; } = [];
  public string TaskCategoryId { get; set; } = string.Empty;
  public string TaskCategoryName { get; set; } = string.Empty;
  public EnumTaskAssignmentType TaskAssignmentType { get; set; }
  public EnumTaskCategoryType TaskCategoryType { get; set; }
  public EnumTaskStatus Status { get; set; }
  /// <summary>
  /// Both times are non-nullable, so they read as DateTime.MinValue until set.
  /// </summary>
  public DateTime ScheduleStartTime { get; set; }
  public DateTime ScheduleEndTime { get; set; }

}
