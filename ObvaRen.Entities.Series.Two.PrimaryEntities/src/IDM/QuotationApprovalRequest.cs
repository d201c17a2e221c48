/*
 * Records a request sent to a client to approve one quotation. It copies the sender and quotation
 * display data and holds processed, approved and rejected flags with nullable dates. Nothing in
 * this class sets the flags and dates together.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.IDM
{
    [BsonIgnoreExtraElements]
    public class QuotationApprovalRequest : EntityBase
    {
        public string ClientId { get; set; }

        public string SenderId { get; set; }

        public string SenderDisplayName { get; set; }

        public string QuotationId { get; set; }

        public string QuotationTitle { get; set; }

        public string ReferenceId { get; set; }

        /// <summary>
        /// ValidityEndDate and ExpiryDate are separate nullable dates, and no rule links them.
        /// </summary>
        public DateTime? ValidityEndDate { get; set; }

        public string Message { get; set; }

        public bool IsProcessed { get; set; }

        public bool IsApproved { get; set; }

        public bool IsRejected { get; set; }

        public DateTime? ExpiryDate { get; set; }

        public DateTime? ApprovalDate { get; set; }

        public DateTime? RejectionDate { get; set; }
    }
}
