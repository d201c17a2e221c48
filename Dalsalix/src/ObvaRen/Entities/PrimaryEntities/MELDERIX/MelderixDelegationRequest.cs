using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Request granting a delegatee the source employee's scope for a period; source and delegatee
/// details are snapshots taken at request time.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixDelegationRequest : MelderixEntityBase , IEmployeeActionContext
{
    // Source employee (the original posting holder, e.g., BM/FM of a branch).
    // Hard-required as ItemId: identity is the primary key; Pin is the natural lookup key users type.
    public string SourceEmployeeItemId { get; set; }
    public string SourceUserItemId { get; set; }
    public string SourceName { get; set; }
    public string SourceDesignationItemId { get; set; }
    public string SourceDesignationTitle { get; set; }
    public string SourceEmployeeId { get; set; }
    public string SourceEmployeePin { get; set; }
    public string SourceCenterTitle { get; set; }

    // Delegatee employee (the employee receiving delegation).
    // Hard-required as ItemId: identity is the primary key; Pin is the natural lookup key users type.
    public string DelegateeEmployeeItemId { get; set; }
    public string DelegateeUserItemId { get; set; }
    public string DelegateeName { get; set; }
    public string DelegateeDesignationItemId { get; set; }
    public string DelegateeDesignationTitle { get; set; }
    public string DelegateeEmployeeId { get; set; }
    public string DelegateeEmployeePin { get; set; }
    public string DelegateeCenterTitle { get; set; }

    /// <summary>
    /// When IsLifeTimeDelegation is true the end date is not the limit of the delegation.
    /// </summary>
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    public bool IsLifeTimeDelegation { get; set; }
    /// <summary>
    /// Only the status decides whether the delegation is in force; the dates alone do not.
    /// </summary>
    public EnumDelegationStatus DelegationStatus { get; set; }
    /// <summary>
    /// Display name of whoever raised the request, kept apart from the CreatedBy employee context.
    /// </summary>
    public string CreatorName { get; set; }

    /// <summary>
    /// Features (action-level permissions) the delegatee will receive for the delegation
    /// scope. Layered on top of the delegatee's existing designation-level capabilities.
    /// Empty list means no extra action grants — propagation will be skipped at approve time.
    /// </summary>
    public List<FeatureForDelegation> Features { get; set; }

    /// <summary>
    /// Populated when the source employee is a Branch Manager — the specific branch center IDs
    /// covered by this delegation. System-populated from the source employee's permitted centers.
    /// </summary>
    [BsonIgnoreIfNull]
    public List<string>? CenterItemIds { get; set; }

    /// <summary>
    /// Populated when the source employee is an Area Manager — the branch hierarchical IDs (Hids)
    /// covered by this delegation. System-populated from the source employee's permitted branches.
    /// </summary>
    [BsonIgnoreIfNull]
    public List<long>? CenterHids { get; set; }

    // Creator employee context (set by CustomAuthorizationService at save time)
    public string CreatedByEmployeeItemId { get; set; }
    public string CreatedByEmployeeName { get; set; }
    public string CreatedByEmployeePin { get; set; }
    public string CreatedByEmployeeDesignationItemId { get; set; }
    public string CreatedByEmployeeDesignationTitle { get; set; }
    public string CreatedByEmployeeDesignationCode { get; set; }
    public string CreatedByEmployeeOfficeItemId { get; set; }
    public string CreatedByEmployeeOfficeName { get; set; }
    public string CreatedByEmployeeOfficeCode { get; set; }

    // Delegation fields (populated when ActingAsEmployeeItemId is active)
    public string OnBehalfOfEmployeeItemId { get; set; }
    public string OnBehalfOfEmployeeName { get; set; }
    public string OnBehalfOfEmployeePin { get; set; }
    public string OnBehalfOfEmployeeDesignationItemId { get; set; }
    public string OnBehalfOfEmployeeDesignationTitle { get; set; }
    public string OnBehalfOfEmployeeDesignationCode { get; set; }
    public string OnBehalfOfEmployeeOfficeItemId { get; set; }
    public string OnBehalfOfEmployeeOfficeName { get; set; }
    public string OnBehalfOfEmployeeOfficeCode { get; set; }
}
