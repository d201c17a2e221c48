/*
 * A task sent to an employee. It stores its category and type and points to a related entity by
 * name and item id. It copies the details of the employees it was requested to, by and for, and
 * records who completed it and when. Status, assignment type, approval category, the ids of
 * approvals given with their count, and key-value metadata are stored as well.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixTask : MelderixEntityBase
{
  public string TaskCategoryItemId { get; set; } = string.Empty;
  public string TaskCategoryName { get; set; } = string.Empty;
  public EnumTaskCategoryType TaskCategoryType { get; set; }
  public DateTime? CompletionTime { get; set; }
  /// <summary>
  /// A link by name and id, so the task can refer to any kind of entity.
  /// </summary>
  public string RelatedEntityName { get; set; } = string.Empty;
  public string RelatedEntityItemId { get; set; } = string.Empty;
#pragma warning disable S3604 // Duplicate initializer
  public string RequestedToEmployeeItemId { get; set; } = string.Empty;
#pragma warning restore S3604 // Duplicate initializer
  public string RequestedToEmployeeName { get; set; } = string.Empty;
  public string RequestedToEmployeePin { get; set; } = string.Empty;
  public string RequestedToEmployeeDesignation { get; set; } = string.Empty;
  public string RequestedToEmployeeOfficeName { get; set; } = string.Empty;
  public string RequestedToEmployeeOfficeCode { get; set; } = string.Empty;
  /// <summary>
  /// The target user's item id is kept beside the employee id.
  /// </summary>
  public string RequestedToUserItemId { get; set; } = string.Empty;



  public string RequestedByEmployeeItemId { get; set; } = string.Empty;
  public string RequestedByEmployeeName { get; set; } = string.Empty;

  /// <summary>
  /// The property is spelled PIN, while other classes use Pin, so match this spelling when naming
  /// the field.
  /// </summary>
  public string RequestedByEmployeePIN { get; set; } = string.Empty;

  public string RequestedByEmployeeDesignation { get; set; } = string.Empty;
  public string RequestedByEmployeeOfficeName { get; set; } = string.Empty;
  public string RequestedByEmployeeOfficeCode { get; set; } = string.Empty;
  public string RequestedByEmployeeCenterName { get; set; } = string.Empty;



  public string RequestedForEmployeeItemId { get; set; } = string.Empty;
  public string RequestedForEmployeeName { get; set; } = string.Empty;

  public string RequestedForEmployeePIN { get; set; } = string.Empty;



  /// <summary>
  /// Nullable, and set together with CompletionTime once the task is done.
  /// </summary>
  public string? CompletedByEmployeeItemId { get; set; }


  public EnumTaskStatus Status { get; set; }
  public EnumTaskAssignmentType TaskAssignmentType { get; set; }
  public EnumApprovalCategoryType? RelatedApprovalCategory { get; set; }
  /// <summary>
  /// TotalApprovalGiven is stored separately and is not derived from this list, so both must be
  /// updated together.
  /// </summary>
  public List<string>? ApprovalIds { get; set; } = [];
  public int TotalApprovalGiven { get; set; }
  /// <summary>
  /// Optional key-value pairs that carry extra task details.
  /// </summary>
  public List<MetaData>? MetaData { get; set; }
}
