using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// Staff survey of a proposed or existing member. The initiator, reviewer and approver each
    /// have their own id, name, PIN and date group, and each group stays null until that step
    /// happens. A correction survey points to its original through ParentSurveyItemId. CenterItemId
    /// and ProposedCenterItemId are kept as separate fields.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixMemberSurvey : MelderixMemberSurveyBase, IHierarchy
    {
        /// <summary>
        /// Unique item identifier of the proposed member.
        /// </summary>
        public string? ProposedMemberItemId { get; set; }

        /// <summary>
        /// Unique item identifier of the proposed user that created this self-service survey.
        /// </summary>
        public string? ProposedUserItemId { get; set; }

        /// <summary>
        /// Lifecycle status of the member survey.
        /// </summary>
        public EnumMemberSurveyStatus SurveyStatus { get; set; }


        /// <summary>
        /// Unique item identifier of the employee who initiated the survey.
        /// </summary>
        public string? InitiatorEmployeeItemId { get; set; }

        /// <summary>
        /// Display name of the survey initiator.
        /// </summary>
        public string? InitiatorName { get; set; }

        /// <summary>
        /// Personal identification number of the survey initiator.
        /// </summary>
        public string? InitiatorPin { get; set; }

        /// <summary>
        /// Date the survey was initiated.
        /// </summary>
        public DateTime? InitiationDate { get; set; }


        /// <summary>
        /// Unique item identifier of the employee who reviewed the survey.
        /// </summary>
        public string? ReviewerEmployeeItemId { get; set; }

        /// <summary>
        /// Display name of the reviewer.
        /// </summary>
        public string? ReviewerName { get; set; }

        /// <summary>
        /// Personal identification number of the reviewer.
        /// </summary>
        public string? ReviewerPin { get; set; }

        /// <summary>
        /// Date the survey was reviewed.
        /// </summary>
        public DateTime? ReviewedDate { get; set; }


        /// <summary>
        /// Unique item identifier of the employee who approved the survey.
        /// </summary>
        public string? ApproverEmployeeItemId { get; set; }

        /// <summary>
        /// Display name of the approver.
        /// </summary>
        public string? ApproverName { get; set; }

        /// <summary>
        /// Personal identification number of the approver.
        /// </summary>
        public string? ApproverPin { get; set; }

        /// <summary>
        /// Date the survey was approved.
        /// </summary>
        public DateTime? ApprovalDate { get; set; }

        /// <summary>
        /// Unique item identifier of the approval record for this survey.
        /// </summary>
        public string? ApprovalItemId { get; set; }


        /// <summary>
        /// Unique item identifier of the center that the member will belong to.
        /// </summary>
        public string? CenterItemId { get; set; }

        /// <summary>
        /// Display name of the member's center.
        /// </summary>
        public string? CenterName { get; set; }

        /// <summary>
        /// Unique item identifier of the proposed center.
        /// </summary>
        public string? ProposedCenterItemId { get; set; }

        /// <summary>
        /// Display name of the proposed center.
        /// </summary>
        public string? ProposedCenterName { get; set; }

        /// <summary>
        /// Unique item identifier of the proposed member type.
        /// </summary>
        public string? ProposedMemberTypeItemId { get; set; }

        /// <summary>
        /// Display name of the proposed member type.
        /// </summary>
        public string? ProposedMemberTypeName { get; set; }

        /// <summary>
        /// General remarks about the survey.
        /// </summary>
        public string? Remarks { get; set; }

        /// <summary>
        /// Remarks explaining any corrections made to the survey.
        /// </summary>
        public string? CorrectionRemarks { get; set; }
        
        /// <summary>
        /// Unique item identifier of the parent survey, used when this is a correction of an original survey; null for original surveys.
        /// </summary>
        public string? ParentSurveyItemId { get; set; }

        /// <summary>
        /// Unique item identifier of the branch office of the survey.
        /// </summary>
        public string? BranchOfficeItemId { get; set; }

        /// <summary>
        /// True if the survey was taken for an existing member.
        /// </summary>
        public bool IsExistingMemberSurvey { get; set; }

        /// <summary>
        /// Unique item identifier of the assigned branch office.
        /// </summary>
        [BsonIgnoreIfNull]
        public string? AssignedOfficeItemId { get; set; }

        /// <summary>
        /// Depth level of this node within the office hierarchy.
        /// </summary>
        public double Depth { get; set; }

        /// <summary>
        /// Hierarchical identifier of this node.
        /// </summary>
        public long Hid { get; set; }

        /// <summary>
        /// Ancestor-to-node path of hierarchical identifiers.
        /// </summary>
        public List<long>? Path { get; set; }


        /// <summary>
        /// Membership enrollment fee payments recorded on this survey; the list starts empty.
        /// </summary>
        public List<MembershipEnrollmentFee> MembershipFeePayments { get; set; } = [];
    }
}
