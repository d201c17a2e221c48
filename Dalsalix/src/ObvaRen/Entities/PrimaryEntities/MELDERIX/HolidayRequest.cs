/*
 * Stores a holiday request for a branch office and its multi-step approval chain as a MongoDB
 * document, with each approval step embedded as a HolidayApprovalStep. The request's
 * HolidayItemIds links to MelderixHoliday records, which carry a HolidayRequestItemId back to the
 * request.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixHolidayRequest : MelderixEntityBase
{
    public EnumHolidayRequestKind Kind { get; set; }
    public EnumMelderixHolidayStatus Status { get; set; }

    public EnumMelderixHolidayScope HolidayScope { get; set; }
    public EnumMelderixHolidayCategory HolidayCategory { get; set; }
    public DateTime HolidayStartDate { get; set; }
    public DateTime HolidayEndDate { get; set; }
    public string Reason { get; set; }
    public string TargetSummary { get; set; }

    public string BranchOfficeItemId { get; set; }
    public string BranchOfficeName { get; set; }
    public string BranchOfficeCode { get; set; }

    public string RequestedByEmployeeItemId { get; set; }
    public string RequestedByEmployeeName { get; set; }
    public string RequestedByEmployeePin { get; set; }
    public DateTime RequestDate { get; set; }

    /// <summary>
    /// Starts empty, so a new request has no holiday records linked to it.
    /// </summary>
    public List<string> HolidayItemIds { get; set; } = new();

    /// <summary>
    /// Steps are embedded in the request document, so the whole chain is read and written together
    /// with it; CurrentStepIndex defaults to 0 on a new request.
    /// </summary>
    public List<HolidayApprovalStep> ApprovalChain { get; set; } = new();

    /// <summary>Index of the step currently waiting for action.</summary>
    public int CurrentStepIndex { get; set; }
}

[BsonIgnoreExtraElements]
public class HolidayApprovalStep
{
    public int Order { get; set; }

    public string OfficeItemId { get; set; }
    public string OfficeName { get; set; }
    public string OfficeCode { get; set; }
    /// <summary>
    /// OfficeDepth is a double, matching the type of the Depth field on hierarchy records such as
    /// the withdrawal application.
    /// </summary>
    public double OfficeDepth { get; set; }

    public string LiabilityKey { get; set; }
    public EnumHolidayApprovalStepStatus Status { get; set; }

    public string ApprovalItemId { get; set; }
    public string ActionedByEmployeeItemId { get; set; }
    public string ActionedByEmployeeName { get; set; }
    public string ActionedByEmployeePin { get; set; }
    /// <summary>
    /// Nullable, so a step that has not been actioned stores null instead of DateTime.MinValue.
    /// </summary>
    public DateTime? ActionDate { get; set; }
    public string Remarks { get; set; }
}
