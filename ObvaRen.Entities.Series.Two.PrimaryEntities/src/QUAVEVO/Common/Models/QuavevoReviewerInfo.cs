namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// QuavevoReviewerInfo extends admin identity with this reviewer's decision, interview details and
    /// who assigned them.
    /// </summary>
    public class QuavevoReviewerInfo: QuavevoAdminInfo
    {
        public string ApprovalStatus { get; set; }
        public bool IsInterviewCalled { get; set; }
        public string InterviewRemarks { get; set; }
        public string OptionalComment { get; set; }
        public string AssignedBy { get; set; }
    }
}
