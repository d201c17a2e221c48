/*
 * Defines the stored record of one approval request: the entity it concerns, the employee it was
 * requested from, an optional recipient office and liability key, who acted on it directly or on
 * behalf of someone else, and the resulting status, category, action date, metadata and remarks.
 * The requesting employee's fields are non-nullable, while every actor field and the action date
 * are nullable, so a record can be saved before anyone has acted on it.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// When a stored document has elements with no matching property here, deserialization skips them
/// instead of failing.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixApproval : MelderixEntityBase
{
    // Related Entity
    public string? RelatedEntityItemId { get; set; } // e.g. loanAccountItemId, withdrawItemId
    /// <summary>
    /// The type is non-nullable, but the initializer only silences the compiler warning, so the
    /// value stays null until assigned.
    /// </summary>
    public string RelatedEntityName { get; set; } = null!; // e.g. "LoanAccounts", "Withdraw"

    // Requested From
    public string? RequestedFromPersonItemId { get; set; }
    public string RequestedFromEmployeeItemId { get; set; } = null!;
    public string RequestedFromEmployeeName { get; set; } = null!;
    public string RequestedFromEmployeePIN { get; set; } = null!;
    public string RequestedFromEmployeeDesignation { get; set; } = null!;

    // Recipient office, for inter-branch routed approval, or inter division routed approval or inter area routed approval
    public string? RecipientOfficeItemId { get; set; }

    public string? RecipientEmployeeLiabilityKey { get; set; }

    // Acted By
    public string? ActionedByPersonItemId { get; set; }
    public string? ActionedByEmployeeItemId { get; set; }
    public string? ActionedByEmployeeName { get; set; }
    public string? ActionedByEmployeePIN { get; set; }
    public string? ActionedByEmployeeDesignation { get; set; }

    // OnBehalf of acted by
    public string? OnBehalfOfActionedByPersonItemId { get; set; }
    public string? OnBehalfOfActionedByEmployeeItemId { get; set; }
    public string? OnBehalfOfActionedByEmployeeName { get; set; }
    public string? OnBehalfOfActionedByEmployeePIN { get; set; }
    public string? OnBehalfOfActionedByEmployeeDesignation { get; set; }

    // Approval Status
    public EnumApprovalStatusType Status { get; set; }
    public DateTime? ActionDate { get; set; }
    public List<MetaData>? MetaData { get; set; }

    // Approval Category
    public EnumApprovalCategoryType Category { get; set; }
    public string? Remarks { get; set; }
}
