using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Represents a MELDERIX office survey entity
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixOfficeSurvey : MelderixEntityBase
{
    /// <summary>
    /// Name of the office being surveyed
    /// </summary>
    public string OfficeName { get; set; }

    /// <summary>
    /// Start date for data entry
    /// </summary>
    public DateTime? DataEntryStartDate { get; set; }

    /// <summary>
    /// End date for data entry
    /// </summary>
    public DateTime? DataEntryEndDate { get; set; }

    /// <summary>
    /// Date when entry was archived
    /// </summary>
    public DateTime? DateOfArchived { get; set; }

    /// <summary>
    /// Serial Number 
    /// </summary>
    public string SerialNumber { get; set; }

    /// <summary>
    /// Current status of the survey
    /// </summary>
    public EnumOfficeSurveyStatus Status { get; set; }

    /// <summary>
    /// Item ID of the team lead employee (employee entity reference)
    /// </summary>
    public string TeamLeadEmployeeItemId { get; set; }

    /// <summary>
    /// PIN of the team lead employee
    /// </summary>
    public string TeamLeadEmployeePin { get; set; }

    /// <summary>
    /// User item ID of the team lead employee (system user reference)
    /// </summary>
    public string TeamLeadUserItemId { get; set; }

    /// <summary>
    /// Name of the team lead employee
    /// </summary>
    public string TeamLeadEmployeeName { get; set; }

    /// <summary>
    /// Item ID of the employee who started the survey (employee entity reference)
    /// </summary>
    public string StartedByEmployeeItemId { get; set; }

    /// <summary>
    /// PIN of the employee who started the survey
    /// </summary>
    public string StartedByEmployeePin { get; set; }

    /// <summary>
    /// User item ID of the employee who started the survey (system user reference)
    /// </summary>
    public string StartedByUserItemId { get; set; }

    /// <summary>
    /// Name of the employee who started the survey
    /// </summary>
    public string StartedByEmployeeName { get; set; }

    /// <summary>
    /// Remarks submitted by the zone manager regarding this survey
    /// </summary>
    public string ZoneManagerSubmissionRemarks { get; set; }

    /// <summary>
    /// file id
    /// </summary>
    public string[] ReportFileIds { get; set; }

    // Organizational hierarchy

    public string ParentOfficeItemId { get; set; }
    /// <summary>
    /// The zone and parent office values are copied onto the survey. Moving an office later leaves
    /// these as they were when the survey was made.
    /// </summary>
    public string ParentOfficCode { get; set; }
    public string ParentOfficeName { get; set; }
    public string ZoneOfficeName { get; set; }
    public string ZoneOfficeCode { get; set; }
    public string ZoneOfficeItemId { get; set; }

    //location and address information
    public MelderixAddress Address { get; set; }
    /// <summary>
    /// The submittable flag is stored, not computed from Status. Anything that changes Status must
    /// set it as well.
    /// </summary>
    public bool IsSurveySubmittable { get; set; }
}
