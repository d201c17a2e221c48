using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// Log entry for stopping or resuming interest on a member's accounts. A null AccountItemId
    /// marks a log for the whole member. Because of BsonIgnoreIfNull, a null AccountItemId,
    /// EffectiveAt, OperationId or office id is left out of the stored document instead of being
    /// written as null. ActionDate defaults to the UTC time the object was built, so a value loaded
    /// from storage replaces it. The three account id lists start empty. Path is nullable.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixMemberInterestControlLog : MelderixEntityBase, IHierarchy
    {
        /// <summary>
        /// Unique item identifier of the member.
        /// </summary>
        public string MemberItemId { get; set; }

        /// <summary>
        /// User-visible member sequence number.
        /// </summary>
        public string MemberSequenceNumber { get; set; }

        /// <summary>
        /// Captured member name.
        /// </summary>
        public string MemberName { get; set; }

        /// <summary>
        /// Single-account target — the account item id this log was recorded against, or null for a member-level log.
        /// </summary>
        [BsonIgnoreIfNull]
        public string? AccountItemId { get; set; }

        /// <summary>
        /// Effective time of the action for its target.
        /// </summary>
        [BsonIgnoreIfNull]
        public DateTime? EffectiveAt { get; set; }

        /// <summary>
        /// Unique identifier of the operation this log was recorded for.
        /// </summary>
        [BsonIgnoreIfNull]
        public string? OperationId { get; set; }

        /// <summary>
        /// True if the member's interest/profit has been stopped.
        /// </summary>
        public bool IsInterestStopped { get; set; }

        /// <summary>
        /// Reason for the interest control action.
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// Unique item identifier of the employee who performed the action.
        /// </summary>
        public string ActionByEmployeeItemId { get; set; }

        /// <summary>
        /// Captured employee name snapshot for durable log display.
        /// </summary>
        public string ActionByEmployeeName { get; set; }

        /// <summary>
        /// Captured employee personal identification number for durable log display.
        /// </summary>
        public string ActionByEmployeePin { get; set; }

        /// <summary>
        /// UTC timestamp of the action date.
        /// </summary>
        public DateTime ActionDate { get; set; } = DateTime.UtcNow;

        /// <summary>
        /// Unique item identifiers of the affected general savings accounts.
        /// </summary>
        public List<string> GeneralSavingsAccountItemIds { get; set; } = [];

        /// <summary>
        /// Unique item identifiers of the affected contractual savings accounts.
        /// </summary>
        public List<string> ContractualSavingsAccountItemIds { get; set; } = [];

        /// <summary>
        /// Unique item identifiers of the affected loan accounts.
        /// </summary>
        public List<string> LoanAccountItemIds { get; set; } = [];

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
