using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// An employee's request to move a member from one status to another. FromStatus records the
    /// status when the request was opened, which may no longer match the member's current status by
    /// the time the request is processed. ProcessedOn stays null until the request reaches a
    /// terminal status. Path has no initializer.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixMemberStatusTransitionRequest : MelderixEntityBase, IHierarchy
    {
        /// <summary>
        /// Unique item identifier of the member under review.
        /// </summary>
        public string MemberItemId { get; set; }

        /// <summary>
        /// User-visible sequence number of the member.
        /// </summary>
        public string MemberSequenceNumber { get; set; }

        /// <summary>
        /// Display name of the member.
        /// </summary>
        public string MemberName { get; set; }

        /// <summary>
        /// Member status at the time the request was opened.
        /// </summary>
        public EnumMemberStatus FromStatus { get; set; }

        /// <summary>
        /// Requested member status after the transition.
        /// </summary>
        public EnumMemberStatus ToStatus { get; set; }

        /// <summary>
        /// Unique item identifier of the employee who opened the request.
        /// </summary>
        public string RequestedByEmployeeItemId { get; set; }

        /// <summary>
        /// Personal identification number of the employee who opened the request.
        /// </summary>
        public string RequestedByEmployeePin { get; set; }

        /// <summary>
        /// Display name of the employee who opened the request.
        /// </summary>
        public string RequestedByEmployeeName { get; set; }

        /// <summary>
        /// Date the new status takes effect.
        /// </summary>
        public DateTime? EffectiveDate { get; set; }

        /// <summary>
        /// Reason supplied by the requesting employee.
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// Trigger sub-kind distinguishing how the transition was initiated.
        /// </summary>
        public MemberStatusTransitionType TransitionType { get; set; }

        /// <summary>
        /// Lifecycle status of the request.
        /// </summary>
        public MemberStatusTransitionRequestStatus Status { get; set; }

        /// <summary>
        /// Timestamp the request transitioned to a terminal status.
        /// </summary>
        public DateTime? ProcessedOn { get; set; }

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
        public List<long> Path { get; set; }
    }
}
