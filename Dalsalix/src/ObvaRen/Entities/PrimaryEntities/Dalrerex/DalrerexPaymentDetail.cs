/*
 * Stores the payment summary for one order in a branch: totals for paid, due, discount, tip,
 * refund and rounding as exact decimals, with a full-payment flag and status, type, source and
 * refund-type strings. New instances start at zero totals with IsFullyPaid false.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    [BsonIgnoreExtraElements]
    public class DalrerexPaymentDetail : EntityBase
    {
        public string OrderId { get; set; } = string.Empty;
        public string BranchId { get; set; } = string.Empty;
        public string PaymentReceiptId { get; set; } = string.Empty;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TotalPaidAmount { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TotalDueAmount { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TotalDiscountAmount { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TotalTipsAmount { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TotalRefundAmount { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TotalRoundingDelta { get; set; } = 0.0m;
        /// <summary>
        /// IsFullyPaid is set on its own and is not computed from TotalDueAmount, so the two can
        /// only agree if every writer keeps them in step.
        /// </summary>
        public bool IsFullyPaid { get; set; } = false;
        public string PaymentStatus { get; set; } = string.Empty;
        public string OrderType { get; set; } = string.Empty;
        public string OrderSource { get; set; } = string.Empty;
        public string RefundType { get; set; } = string.Empty;
    }
}
