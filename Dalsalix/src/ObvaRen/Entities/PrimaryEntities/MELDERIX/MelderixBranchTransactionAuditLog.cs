using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Audit trail of one branch account transaction, carrying the creator, the optional delegate and
/// the office hierarchy.
/// </summary>
public class MelderixBranchTransactionAuditLog : MelderixEntityBase, IHierarchy, IEmployeeActionContext, IFiscalYearInfo
{
    // Fiscal year reference
    public string FiscalYearItemId { get; set; } = null!;
    public string FiscalYearName { get; set; } = null!;

    // The office (branch/area/zone/division/other) whose account was transacted — the "related user's office"
    public string OfficeItemId { get; set; } = null!;
    public string OfficeCode { get; set; } = null!;
    public string OfficeName { get; set; } = null!;

    // Viewing-context direction relative to OfficeItemId
    public BranchTransactionDirection Direction { get; set; }

    // Transaction detail
    public decimal Amount { get; set; }

    // Useful info
    // From account
    public EnumTransactionalAccountType? FromAccountType { get; set; }
    /// <summary>
    /// From and to accounts are optional, so one-sided entries can be recorded.
    /// </summary>
    public string? FromAccountItemId { get; set; }

    // To account
    public EnumTransactionalAccountType? ToAccountType { get; set; }
    public string? ToAccountItemId { get; set; }
    // Useful info ended

    // Transaction purpose
    public string? PurposeItemId { get; set; }
    public string? PurposeName { get; set; }  // Denormalized at write time for display
    public string? Remarks { get; set; }      // Optional free-text / narration

    public DateTime TransactionDate { get; set; }

    // Hierarchy — enrichment from OfficeItemId, not a filter target in this collection
    [BsonIgnoreIfNull] public string? AssignedOfficeItemId { get; set; }
    /// <summary>
    /// Depth, Hid and Path place the record in the office hierarchy and are copied from
    /// OfficeItemId when written.
    /// </summary>
    public double Depth { get; set; }
    public long Hid { get; set; }
    public List<long> Path { get; set; }

    // Create by
    public string CreatedByEmployeeItemId { get; set; } = null!;
    public string CreatedByEmployeeName { get; set; } = null!;
    public string CreatedByEmployeePin { get; set; } = null!;
    public string CreatedByEmployeeDesignationItemId { get; set; } = null!;
    public string CreatedByEmployeeDesignationTitle { get; set; } = null!;
    public string CreatedByEmployeeDesignationCode { get; set; } = null!;
    public string CreatedByEmployeeOfficeItemId { get; set; } = null!;
    public string CreatedByEmployeeOfficeName { get; set; } = null!;
    public string CreatedByEmployeeOfficeCode { get; set; } = null!;

    // On Behalf Of
    public string? OnBehalfOfEmployeeItemId { get; set; }
    public string? OnBehalfOfEmployeeName { get; set; }
    public string? OnBehalfOfEmployeePin { get; set; }
    public string? OnBehalfOfEmployeeDesignationItemId { get; set; }
    public string? OnBehalfOfEmployeeDesignationTitle { get; set; }
    public string? OnBehalfOfEmployeeDesignationCode { get; set; }
    public string? OnBehalfOfEmployeeOfficeItemId { get; set; }
    public string? OnBehalfOfEmployeeOfficeName { get; set; }
    public string? OnBehalfOfEmployeeOfficeCode { get; set; }

    // Optional: associated loan, if the transaction is loan-related
    public string? LoanAccountSequenceNumber { get; set; }

    // One entry per uploaded file
    public List<string> AttachmentIds { get; set; } = new();
}
