/*
 * Stores one request as a MongoDB document. It selects a branch's members for a reporting year and
 * month, tracks a status and remarks, records the acting employee, and embeds the files produced
 * for it. Snapshots of the creating and on-behalf-of employees are stored alongside the acting
 * employee's id, name and pin.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Mfcib;

[BsonIgnoreExtraElements]
public class MelderixMfcibRequest : MelderixEntityBase, IEmployeeActionContext
{
    public string? SequenceNumber { get; set; }  // Unique identifier (e.g., "MFCIB-REQ-000001")
    public EnumMfCibRequestStatus Status { get; set; }  // Request status lifecycle
    public string? ActionByEmployeeItemId { get; set; }
    public string? ActionByEmployeeName { get; set; }
    public string? ActionByEmployeePin { get; set; }
    public string? BranchOfficeItemId { get; set; }
    /// <summary>
    /// Both the list and its entries are nullable, so readers must handle a missing list as well as
    /// null ids inside it.
    /// </summary>
    public List<string?>? MemberItemIds { get; set; }  // Selected member IDs
    public string? Remarks { get; set; }  // System remarks about export generation
    /// <summary>
    /// Year and Month are plain ints with no range check in this type. An unset value stays 0.
    /// </summary>
    public int Year { get; set; }  // Reporting year for dynamic columns
    public int Month { get; set; }  // Reporting month for dynamic columns
    /// <summary>
    /// Starts empty so files can be appended without a null check. Each entry is a full
    /// file-information document embedded inline.
    /// </summary>
    public List<MelderixMfcibFileInformation> GeneratedFiles { get; set; } = new();

    // Who performed the action
    public string? CreatedByEmployeeItemId { get; set; }
    public string? CreatedByEmployeeName { get; set; }
    public string? CreatedByEmployeePin { get; set; }
    public string? CreatedByEmployeeDesignationItemId { get; set; }
    public string? CreatedByEmployeeDesignationTitle { get; set; }
    public string? CreatedByEmployeeDesignationCode { get; set; }
    public string? CreatedByEmployeeOfficeItemId { get; set; }
    public string? CreatedByEmployeeOfficeName { get; set; }
    public string? CreatedByEmployeeOfficeCode { get; set; }

    // On behalf of (if acting for someone else)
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
