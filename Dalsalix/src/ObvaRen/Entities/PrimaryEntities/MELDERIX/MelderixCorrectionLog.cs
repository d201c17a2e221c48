/*
 * Records one property-level correction to a stored entity. It names the entity and property,
 * stores the before and after values as strings, and copies the employee context of whoever saved
 * it. The OnBehalfOf block sits next to the creator block, so a delegated change keeps both
 * identities. CorrectionCorrelationId groups related rows.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Fields in stored documents that have no matching property are ignored on read, so
/// deserialization does not fail on them.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixCorrectionLog : MelderixEntityBase, IEmployeeActionContext
{
    public string CorrectionCorrelationId { get; set; }
    public string EntityName { get; set; }
    public string EntityItemId { get; set; }
    public string PropertyName { get; set; }
    /// <summary>
    /// Values are strings so that one log shape fits properties of any type; writers and readers
    /// must format and parse them the same way.
    /// </summary>
    public string PreviousValue { get; set; }
    public string CurrentValue { get; set; }

    // Creator employee context (set by CustomAuthorizationService at save time)
    public string CreatedByEmployeeItemId { get; set; }
    public string CreatedByEmployeeName { get; set; }
    public string CreatedByEmployeePin { get; set; }
    public string CreatedByEmployeeDesignationItemId { get; set; }
    public string CreatedByEmployeeDesignationTitle { get; set; }
    public string CreatedByEmployeeDesignation { get; set; }
    public string CreatedByEmployeeDesignationCode { get; set; }
    public string CreatedByEmployeeOfficeItemId { get; set; }
    public string CreatedByEmployeeOfficeName { get; set; }
    public string CreatedByEmployeeOffice { get; set; }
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
