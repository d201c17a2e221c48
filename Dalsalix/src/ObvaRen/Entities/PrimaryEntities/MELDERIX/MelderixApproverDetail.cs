/*
 * Holds one approver step as a plain class with no base entity and no Mongo attributes. It records
 * the employee a request was sent to, the employee who acted, the submission and approval times, a
 * status and remarks. The actor fields and both dates are nullable, so a pending step can carry
 * only the request side.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;
public class MelderixApproverDetail
{
    // Requested From
    public string RequestFromEmployeeItemId { get; set; } = null!;
    public string RequestFromEmployeeName { get; set; } = null!;
    public string RequestFromEmployeePin { get; set; } = null!;
    public string RequestFromEmployeeDesignation { get; set; } = null!;

    // Actioned By
    public string? ActionedByEmployeeItemId { get; set; }
    public string? ActionedByEmployeeName { get; set; }
    public string? ActionedByEmployeePin { get; set; }
    public string? ActionedByEmployeeDesignation { get; set; }

    public DateTime? SubmissionDate { get; set; }
    public DateTime? ApprovalDate { get; set; }
    public EnumApprovalStatusType Status { get; set; }
    public string? Remarks { get; set; }
}
