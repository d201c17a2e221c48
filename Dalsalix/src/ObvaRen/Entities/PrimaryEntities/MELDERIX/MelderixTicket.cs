/*
 * Support ticket with a title, description, category, status and priority. It records the assignee
 * and the assignment date, the reporter, the resolution and its dates, and estimated and actual
 * hours. It also stores attachments, metadata, and the details of the creating employee and of any
 * on-behalf-of employee.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixTicket : MelderixEntityBase, IEmployeeActionContext
{
  /// <summary>
  /// Nullable, so a ticket can be stored before it gets a number.
  /// </summary>
  public string? TicketNumber { get; set; }
  /// <summary>
  /// The null! initializers only silence nullable warnings, and a new ticket holds null here until
  /// set.
  /// </summary>
  public string Title { get; set; } = null!;
  public string Description { get; set; } = null!;
  public string CategoryItemId { get; set; } = null!;
  public string CategoryName { get; set; } = null!;
  public EnumTicketCategoryType CategoryType { get; set; }
  public EnumTicketStatus Status { get; set; }
  public EnumTicketPriority Priority { get; set; }
  /// <summary>
  /// The assignee fields and AssignedDate are null while the ticket is unassigned.
  /// </summary>
  public string? AssignedTo { get; set; }
  public string? AssignedToName { get; set; }
  public string? AssignedToUserItemId { get; set; }
  public DateTime? AssignedDate { get; set; }
  public string ReportedByName { get; set; } = null!;
  public string ReportedByUserItemId { get; set; } = null!;
  public DateTime ReportedDate { get; set; }
  /// <summary>
  /// The resolution fields stay null until the ticket is resolved.
  /// </summary>
  public string? Resolution { get; set; }
  public DateTime? ResolvedDate { get; set; }
  public string? ResolvedBy { get; set; }
  public string? ResolvedByUserItemId { get; set; }
  public DateTime? DueDate { get; set; }
  public DateTime? ClosedDate { get; set; }
  /// <summary>
  /// Nullable, so null means no hours have been recorded yet.
  /// </summary>
  public decimal? EstimatedHours { get; set; }
  public decimal? ActualHours { get; set; }
  /// <summary>
  /// A single string rather than a list.
  /// </summary>
  public string? Attachments { get; set; }
  public List<MetaData>? MetaData { get; set; }

  /// <summary>
  /// The creator fields default to empty strings.
  /// </summary>
  public string CreatedByEmployeeItemId { get; set; } = string.Empty;
  public string CreatedByEmployeeName { get; set; } = string.Empty;
  public string CreatedByEmployeePin { get; set; } = string.Empty;
  public string CreatedByEmployeeDesignationItemId { get; set; } = string.Empty;
  public string CreatedByEmployeeDesignationTitle { get; set; } = string.Empty;
  public string CreatedByEmployeeDesignationCode { get; set; } = string.Empty;
  public string CreatedByEmployeeOfficeItemId { get; set; } = string.Empty;
  public string CreatedByEmployeeOfficeName { get; set; } = string.Empty;
  public string CreatedByEmployeeOfficeCode { get; set; } = string.Empty;

  /// <summary>
  /// The on-behalf-of fields are nullable and stay null when no other employee is recorded.
  /// </summary>
  public string? OnBehalfOfEmployeeItemId { get; set; }
  public string? OnBehalfOfEmployeeName { get; set; }
  public string? OnBehalfOfEmployeePin { get; set; }
  public string? OnBehalfOfEmployeeDesignationItemId { get; set; }
  public string? OnBehalfOfEmployeeDesignationTitle { get; set; }
  public string? OnBehalfOfEmployeeDesignationCode { get; set; }
  public string? OnBehalfOfEmployeeOfficeItemId { get; set; }
  public string? OnBehalfOfEmployeeOfficeName { get; set; }
  public string? OnBehalfOfEmployeeOfficeCode { get; set; }

}
