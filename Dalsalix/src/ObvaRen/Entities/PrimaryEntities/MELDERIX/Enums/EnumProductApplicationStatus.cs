/*
 * Names the states a product application can be in.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums
{
    public enum EnumProductApplicationStatus
    {
        /// <summary>
        /// Draft is 0 and each later member is one higher, so inserting a member shifts the values
        /// of those after it.
        /// </summary>
        Draft,
        Pending,
        Approved,
        Rejected,
        InReview,
        ApprovalOngoing,
        Correction,
        CorrectionPending,
        Discarded,
        Disbursed,
        Completed,
        CashflowAnalysisDone
    }
}
