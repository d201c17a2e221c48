/*
 * Defines the stored shape of a change awaiting approval: who asked, which collection, document
 * and optional sub-item it targets, the data before and after, and who approved or rejected it and
 * when.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities
{
    /// <summary>
    /// Fields in stored documents that have no matching property are skipped when reading instead
    /// of making deserialization fail.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ApprovalRequest : EntityBase
    {
        // Requester info
        public string RequestedUserId { get; set; }
        public string RequestedPersonId { get; set; }

        // What is being approved
        public ApprovalActionType ActionType { get; set; }
        public string Title { get; set; }
        public string ModuleName { get; set; }
        public string FeatureName { get; set; }

        public string ReferenceDocumentId { get; set; }

        // Target info
        public string TargetCollection { get; set; }
        public string SubCollection { get; set; }
        public SubCollectionType? SubCollectionType { get; set; }
        public string TargetId { get; set; }
        public string SubItemId { get; set; }

        // Data snapshot
        public BsonValue OldData { get; set; }
        public BsonValue RequestedData { get; set; }

        // Approval tracking
        public ApprovalStatus Status { get; set; }
        public string ApprovedBy { get; set; }
        public System.DateTime? ApprovedOn { get; set; }
        public string RejectedBy { get; set; }
        public System.DateTime? RejectedOn { get; set; }
        public string Note { get; set; }

        // Metadata
        public System.DateTime RequestedOn { get; set; } = System.DateTime.UtcNow;
    }
}
