/*
 * Holds a request for a client to approve a quotation as a stored entity. It has the sender, the
 * quotation reference and title, a message, processing and outcome flags, and optional validity,
 * expiry, approval and rejection dates.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    /// <summary>
    /// The attribute uses its full name because the MongoDB namespace is not imported in this file.
    /// Its effect is the same: extra stored fields are skipped on read.
    /// </summary>
    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElements]
    public class QuotationApprovalRequest : EntityBase
    {
        public string ClientId { get; set; }
        public string SenderId { get; set; }
        public string SenderDisplayName { get; set; }
        public string QuotationId { get; set; }
        public string QuotationTitle { get; set; }
        public string ReferenceId { get; set; }
        public DateTime? ValidityEndDate { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// IsProcessed, IsApproved and IsRejected are separate booleans, and nothing here forces
        /// them to agree.
        /// </summary>
        public bool IsProcessed { get; set; }
        public bool IsApproved { get; set; }
        public bool IsRejected { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public DateTime? ApprovalDate { get; set; }
        public DateTime? RejectionDate { get; set; }
    }
}
