/*
 * Describes one employee assigned to a project: the employee info, scheduled date range, status,
 * and the offer article it covers. It also holds nullable timestamps for invitation, acceptance,
 * rejection with its reason, and confirmation, plus a flag for an extra request.
 */
using System;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ProjectAssignee
    {
        public string AssigneeId { get; set; }
        public DeltaEmployeeInfo Employee { get; set; }
        public DateTimeSchedule DateRange { get; set; }
        public string Status { get; set; }
        public string OfferArticleInfoId { get; set; }
        public string OfferArticleId { get; set; }
        public DateTime? InvitationDate { get; set; }
        public DateTime? AcceptDate { get; set; }
        public DateTime? RejectionDate { get; set; }
        public string RejectionReason { get; set; }
        public DateTime? ConfirmationDate { get; set; }
        public bool IsExtraRequested { get; set; }
    }
}
