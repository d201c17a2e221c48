/*
 * Invitation entity sent to a supplier by email and linked to a quotation and a service; it tracks
 * acceptance, rejection, expiry and completion.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    [BsonIgnoreExtraElements]
    public class SupplierInvitation : EntityBase
    {
        public int InvitationType { get; set; }
        public string InvitationTypeName { get; set; }
        public string Email { get; set; }
        public string Message { get; set; }
        public string QuotationId { get; set; }
        /// <summary>
        /// QuotationPlanDate is nullable, so a missing plan date is null, unlike the non-nullable
        /// dates further down.
        /// </summary>
        public DateTime? QuotationPlanDate { get; set; }
        public string SenderId { get; set; }
        public string Status { get; set; }
        public string ServiceId { get; set; }
        public string ServiceName { get; set; }
        public string SenderDisplayName { get; set; }
        /// <summary>
        /// IsAccepted and IsRejected are separate booleans, each matched by its own date field
        /// below.
        /// </summary>
        public bool IsAccepted { get; set; }
        public bool IsRejected { get; set; }
        public bool IsSubmissionHandled { get; set; }
        /// <summary>
        /// These DateTime fields cannot be null, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime AcceptDate { get; set; }
        public DateTime RejectDate { get; set; }
        public DateTime ExpiryDate { get; set; }
        public DateTime CompletionTime { get; set; }
    }
}
