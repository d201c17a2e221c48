/*
 * Flat record of one consultation: the parties, contact channels with place, date and time, a risk
 * note, a report, flags for documents handed over, and confirmations. It implements
 * IWorkflowEntity and holds no logic.
 */
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Unlike its sibling entities it has no [BsonIgnoreExtraElements]. If it is read through the
    /// MongoDB driver's default class map, a stored element with no matching property raises an
    /// error.
    /// </summary>
    public class RecordOfConsultation : ObvaRen.Genesis.Framework.PDS.Entity.EntityBase, IWorkflowEntity
    {
        public string? ApplicationNumber { get; set; }
        public string? PolicyHolderName { get; set; }
        public string? IntermediaryName { get; set; }
        public string? Consultant { get; set; }
        /// <summary>
        /// Channel flags are independent, so several or none may be true, and the place, date and
        /// time fields aren't cleared when a flag is false.
        /// </summary>
        public bool PersonalDiscussion { get; set; }
        public bool Telephone { get; set; }
        public bool InWriting { get; set; }
        public string? PersonalDiscussionPlace { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset date reads as DateTime.MinValue rather than null; the
        /// time is kept separately as text.
        /// </summary>
        public DateTime PersonalDiscussionDate { get; set; }
        public string? PersonalDiscussionTime { get; set; }
        public string? TelephonePlace { get; set; }
        public DateTime TelephoneDate { get; set; }
        public string? TelephoneTime { get; set; }
        public bool RiskMadeForPolicyHolder { get; set; }
        public bool RiskMadeForLegalRepresentative { get; set; }
        public string? RiskDetail { get; set; }
        public string? DiscussionReport { get; set; }
        public bool FollowingConsultation { get; set; }
        public bool DocumentGPC { get; set; }
        public bool DocumentConsultationCopy { get; set; }
        public bool DocumentVVG { get; set; }
        public bool DocumentInsuranceCopy { get; set; }
        public bool PolicyHolderConfirmConsultation { get; set; }
        public bool Completed { get; set; }
    }
}
