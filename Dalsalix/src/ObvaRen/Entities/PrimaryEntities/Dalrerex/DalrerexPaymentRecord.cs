/*
 * Stores one payment made against an order. The record carries its receipt, payment and reference
 * ids, its method and parent method, and its currency. Its paid, discount, tip, refund and
 * rounding amounts are exact decimals, next to type and reason strings. RefundRemaining and
 * DiscountRemaining hold what is still left to refund or discount, and two flags mark whether any
 * refund or a full refund has happened.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    [BsonIgnoreExtraElements]
    public class DalrerexPaymentRecord : EntityBase
    {
        public string OrderId { get; set; } = string.Empty;
        public string ReceiptId { get; set; } = string.Empty;
        public string PaymentId { get; set; } = string.Empty;
        public string PaymentReferenceId { get; set; } = string.Empty;
        public string PaymentMethod { get; set; } = string.Empty;
        public string PaymentParentMethod { get; set; } = string.Empty;
        public string Currency { get; set; } = string.Empty;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal PaidAmount { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal DiscountAmount { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TipsAmount { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal RefundAmount { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal RoundingDelta { get; set; } = 0.0m;
        public string PaymentType { get; set; } = string.Empty;
        public string PartialType { get; set; } = string.Empty;
        public string DiscountType { get; set; } = string.Empty;
        public string RefundType { get; set; } = string.Empty;
        public string DiscountReason { get; set; } = string.Empty;
        public string AuthorizedBy { get; set; } = string.Empty;
        /// <summary>
        /// Both remaining amounts start at 0, not at PaidAmount or DiscountAmount, so a caller must
        /// set them explicitly for them to mean anything.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal RefundRemaining { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal DiscountRemaining { get; set; } = 0.0m;
        /// <summary>
        /// HasAnyRefund and IsRefunded are independent flags that both start false; nothing here
        /// derives them from the refund amounts.
        /// </summary>
        public bool HasAnyRefund { get; set; } = false;
        public bool IsRefunded { get; set; } = false;
    }
}
