using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// Record of one member status change. It keeps the center and branch as they were at the time
    /// of the change. When IsAuto is true, no employee acted, and TransitionRequestItemId may be
    /// null. Metadata is nullable and holds string pairs that are not typed. Path is nullable.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixMemberStatusTransitionLog : MelderixEntityBase, IHierarchy
    {
        /// <summary>
        /// Unique item identifier of the member.
        /// </summary>
        public string MemberItemId { get; set; }

        /// <summary>
        /// User-visible sequence number of the member.
        /// </summary>
        public string MemberSequenceNumber { get; set; }

        /// <summary>
        /// Display name of the member at the time of the transition.
        /// </summary>
        public string MemberName { get; set; }

        /// <summary>
        /// Unique item identifier of the member's center at the time of the transition.
        /// </summary>
        public string CenterItemId { get; set; }

        /// <summary>
        /// User-visible code of the member's center at the time of the transition.
        /// </summary>
        public string CenterCode { get; set; }

        /// <summary>
        /// Display name of the member's center at the time of the transition.
        /// </summary>
        public string? CenterName { get; set; }

        /// <summary>
        /// Unique item identifier of the member's branch at the time of the transition.
        /// </summary>
        public string BranchItemId { get; set; }

        /// <summary>
        /// User-visible code of the member's branch at the time of the transition.
        /// </summary>
        public string? BranchCode { get; set; }

        /// <summary>
        /// Display name of the member's branch at the time of the transition.
        /// </summary>
        public string? BranchName { get; set; }

        /// <summary>
        /// Member status before the transition.
        /// </summary>
        public EnumMemberStatus FromStatus { get; set; }

        /// <summary>
        /// Member status after the transition.
        /// </summary>
        public EnumMemberStatus ToStatus { get; set; }

        /// <summary>
        /// Unique item identifier of the status transition request that was actioned.
        /// </summary>
        public string? TransitionRequestItemId { get; set; }

        /// <summary>
        /// True when the status transition was executed automatically (no employee action involved).
        /// </summary>
        public bool IsAuto { get; set; }

        /// <summary>
        /// Timestamp of the action.
        /// </summary>
        public DateTime ActionDateTime { get; set; }

        /// <summary>
        /// Free-form key/value context captured with the transition.
        /// </summary>
        public Dictionary<string, string>? Metadata { get; set; }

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
    }
}
