using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Member collection centre owned by a branch, holding denormalized staff, hierarchy, portfolio
/// totals and session state.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixCenter : MelderixEntityBase, IHierarchy
{
    // Basic Information
    public string Name { get; set; }=null!;
    /// <summary>
    /// Not initialised, so it is null until a code is assigned.
    /// </summary>
    public string CenterCode { get; set; } // Auto-generated
    public EnumCollectionGroupType Type { get; set; } // Group or Center

    // Location
    public MelderixAddress Address { get; set; } // Physical address

    // Organizational Structure
    public string BranchOfficeItemId { get; set; }=null!; // Branch that owns this center
    public string BranchOfficeName { get; set; }=null!; // Denormalized for display
    public string BranchOfficeCode { get; set; }=null!; // Denormalized for display

    /// <summary>
    /// Weekday and time of the regular meeting; the time is kept as free text.
    /// </summary>
    public DayOfWeek CenterDay { get; set; }
    public string CenterTime { get; set; }=null!;

    // Staff Assignment
    public string? ProgramOrganizerEmployeeItemId { get; set; } // Assigned PO
    public string? ProgramOrganizerEmployeePin { get; set; } // Denormalized
    public string? ProgramOrganizerEmployeeName { get; set; } // Denormalized

    // Hierarchy (computed)
    [BsonIgnoreIfNull] public string? AssignedOfficeItemId { get; set; }
    /// <summary>
    /// Computed hierarchy placement; AssignedOfficeItemId is left out of the document when null.
    /// </summary>
    public double Depth { get; set; }
    public long Hid { get; set; }
    public List<long> Path { get; set; }

    /// <summary>
    /// Ancestor offices are null where the branch does not belong to that level.
    /// </summary>
    public string? AreaOfficeItemId { get; set; } // Parent area (if branch is in an area) 
    public string? ZoneOfficeItemId { get; set; } // Parent zone
    public string? DivisionOfficeItemId { get; set; } // Parent division

    // Statistics
    public int MemberCount { get; set; } // Total members enrolled   

    // Session Management
    public CenterSessionStatus? SessionStatus { get; set; }
    /// <summary>
    /// Points to the running session and is expected to be null when no session is active.
    /// </summary>
    public string? ActiveSessionItemId { get; set; } // Current active session
    public DateTime? LastSessionStartTime { get; set; } // Last session start
    public DateTime? LastSessionEndTime { get; set; } // Last session end

    // Loan Portfolio (Balance Sheet)
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalLoanDisbursedAmount { get; set; }

    /// <summary>
    /// Portfolio totals use Decimal128 to keep exact money values.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalLoanRecoveredAmount { get; set; }

    // Savings Portfolio (CS + GS — Balance Sheet liability)
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalCSMaturedAmount { get; set; }

    /// <summary>
    /// CS totals are split into matured and upcoming maturity, while GS keeps balance and accrued
    /// interest separately.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalCSUpcomingMaturityAmount { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalGSBalanceAmount { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalGSAccruedInterestAmount { get; set; }

    // Status
    public CenterStatus Status { get; set; }
    /// <summary>
    /// Set only once the centre is archived.
    /// </summary>
    public DateTime? ArchivedDate { get; set; }

    // Panel
    public List<string>? PanelMemberItemIds { get; set; }
    /// <summary>
    /// The head and two associates each keep item id, name and sequence number, so the panel can be
    /// shown without loading members.
    /// </summary>
    public string? CenterHeadMemberItemId { get; set; }
    public string? CenterHeadMemberName { get; set; }
    public string? CenterHeadMemberSequenceNumber { get; set; }
    public string? CenterHeadFirstAssociateMemberItemId { get; set; }
    public string? CenterHeadFirstAssociateMemberName { get; set; }
    public string? CenterHeadFirstAssociateMemberSequenceNumber { get; set; }
    public string? CenterHeadSecondAssociateMemberItemId { get; set; }
    public string? CenterHeadSecondAssociateMemberName { get; set; }
    public string? CenterHeadSecondAssociateMemberSequenceNumber { get; set; }
}
