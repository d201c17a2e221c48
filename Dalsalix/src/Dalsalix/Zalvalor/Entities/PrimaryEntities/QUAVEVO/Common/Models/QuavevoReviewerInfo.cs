/*
 * Extends QuavevoAdminInfo with an approval status, an interview flag and remarks, an optional
 * comment, and who assigned the reviewer.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;
public class QuavevoReviewerInfo: QuavevoAdminInfo
{
    public string ApprovalStatus { get; set; }
    public bool IsInterviewCalled { get; set; }
    public string InterviewRemarks { get; set; }
    public string OptionalComment { get; set; }
    public string AssignedBy { get; set; }
}
