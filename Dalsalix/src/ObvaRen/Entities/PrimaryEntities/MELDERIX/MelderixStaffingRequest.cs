/*
 * Records an employee's move between two offices. It holds the from and to office code, id and
 * name, the transfer type, start, end and effective dates, the status, an overdue day count, a
 * reason and the ids of employees whose approval is needed.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixStaffingRequest : MelderixEntityBase
{
  public string EmployeeItemId { get; set; } = string.Empty;
  public string EmployeeName { get; set; } = string.Empty;
  public string EmployeePin { get; set; } = string.Empty;

  /// <summary>
  /// Nullable, so null means no requesting employee is recorded.
  /// </summary>
  public string? TransferRequestedByEmployeeId { get; set; }

  
  public string MovingFromOfficeCode { get; set; } = string.Empty;
  public string MovingFromOfficeId { get; set; } = string.Empty;
  public string MovingFromOfficeName { get; set; } = string.Empty;

  public string MovingToOfficeCode { get; set; } = string.Empty;
  public string MovingToOfficeId { get; set; } = string.Empty;
  public string MovingToOfficeName { get; set; } = string.Empty;

  public EnumEmployeeTransferType TransferType { get; set; }

  /// <summary>
  /// The start date is required, while the end and effective dates are nullable and may be unset.
  /// </summary>
  public DateTime TransferStartDate { get; set; }
  public DateTime? TransferEndDate { get; set; }
  public DateTime? TransferEffectiveDate { get; set; }

  public EnumStaffingRequestStatus Status { get; set; }

  /// <summary>
  /// Stored as a number of days; nothing here computes it from the dates.
  /// </summary>
  public int OverDueInDays { get; set; }

  public string? TransferReason { get; set; }


  /// <summary>
  /// Flag stored with the request that tells whether related records have been updated for this
  /// move.
  /// </summary>
  public bool IsRelatedEntityUpdated { get; set; }


  /// <summary>
  /// Nullable array, so null means no approvers are listed.
  /// </summary>
  public string[]? ApprovalRequiredFromEmployeeIds { get; set; }

}
