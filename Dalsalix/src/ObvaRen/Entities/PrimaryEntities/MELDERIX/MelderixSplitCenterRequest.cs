/*
 * Request to split a center by moving the members it lists from one center to another within a
 * branch. The target center and the approver are nullable, and so is the action date, so a request
 * can be stored before they are known. A status tracks the request, and an auto-approve flag is
 * kept. It implements IHierarchy through the office, depth, id and path fields at the end.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixSplitCenterRequest : MelderixEntityBase, IHierarchy
{
  public string BranchItemId { get; set; } = string.Empty;
  public string BranchName { get; set; } = string.Empty;
  public string BranchCode { get; set; } = string.Empty;

  public string FromCenterItemId { get; set; } = string.Empty;
  public string FromCenterName { get; set; } = string.Empty;
  public string FromCenterCode { get; set; } = string.Empty;

  /// <summary>
  /// The target center fields are nullable, so a request can exist before the target is chosen.
  /// </summary>
  public string? ToCenterItemId { get; set; }
  public string? ToCenterName { get; set; }
  public string? ToCenterCode { get; set; }

  public string RequestedByEmployeeItemId { get; set; } = string.Empty;
  public string RequestedByEmployeeName { get; set; } = string.Empty;
  public string RequestedByEmployeePin { get; set; } = string.Empty;

  /// <summary>
  /// The approver fields stay null until someone approves.
  /// </summary>
  public string? ApprovedByEmployeeItemId { get; set; }
  public string? ApprovedByEmployeeName { get; set; }
  public string? ApprovedByEmployeePin { get; set; }

  /// <summary>
  /// To Center
  /// </summary>
  public bool IsAutoApproved { get; set; }

  /// <summary>
  /// New
  /// </summary>
  public List<string> MemberItemIds { get; set; } = [];
  public SplitCenterRequestStatus Status { get; set; }
  /// <summary>
  /// Nullable, so null means the request has not been acted on.
  /// </summary>
  public DateTime? ActionDate { get; set; }

  #region HierarchicalData

  /// <summary>
  /// Omitted from the stored document when null rather than saved as a null field.
  /// </summary>
  [MongoDB.Bson.Serialization.Attributes.BsonIgnoreIfNull]
  public string? AssignedOfficeItemId { get; set; }
  public double Depth { get; set; }
  public long Hid { get; set; }
  /// <summary>
  /// No initializer, so Path is null on a new instance until assigned.
  /// </summary>
  public List<long> Path { get; set; }

  #endregion

}
