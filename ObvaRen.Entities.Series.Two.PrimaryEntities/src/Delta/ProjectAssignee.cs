/*
 * Records one employee's assignment to an offer article over a date range, with a status string
 * and optional timestamps for invitation, acceptance, rejection and confirmation.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class ProjectAssignee
    {
        public string AssigneeId { get; set; }

        public DeltaEmployeeInfo Employee { get; set; }

        public DateTimeSchedule DateRange { get; set; }

        public string Status { get; set; }

        public string OfferArticleInfoId { get; set; }

        public string OfferArticleId { get; set; }

        /// <summary>
        /// Each step date is nullable, so null means that step has no recorded time; nothing here
        /// ties the dates to Status.
        /// </summary>
        public DateTime? InvitationDate { get; set; }

        public DateTime? AcceptDate { get; set; }

        public DateTime? RejectionDate { get; set; }

        public string RejectionReason { get; set; }

        public DateTime? ConfirmationDate { get; set; }

        /// <summary>
        /// The explicit false matches the default for bool.
        /// </summary>
        public bool IsExtraRequested { get; set; } = false;
    }

}
