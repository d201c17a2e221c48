/*
 * Stores one refund made against an order, along with the refunded lines embedded in it. The
 * refund ties back to the order, a record and a receipt through string ids, and carries refund,
 * discount, tip and rounding amounts as exact decimals. It also records how and why the refund was
 * made and who authorized it. Each refunded line is an OrderLineItem holding its own price, tax,
 * refund and rounding values.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    /// <summary>
    /// Unknown stored fields are skipped on load, and every amount starts at 0.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalrerexOrderRefund : EntityBase
    {
        public string OrderId { get; set; } = string.Empty;
        public string DisplayNumber { get; set; } = string.Empty;
        public string RecordId { get; set; } = string.Empty;
        public string ReceiptId { get; set; } = string.Empty;
        public string BranchId { get; set; } = string.Empty;
        public string BranchShiftId { get; set; } = string.Empty;
        public string EmployeeShiftId { get; set; } = string.Empty;
        public string Currency { get; set; } = string.Empty;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal RefundAmount { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal DiscountAmount { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TipsAmount { get; set; } = 0.0m;
        /// <summary>
        /// RoundingDelta appears both on the refund and on each line; nothing here requires the
        /// line values to add up to the refund total.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal RoundingDelta { get; set; } = 0.0m;
        public string PaymentMethod { get; set; } = string.Empty;
        public string PaymentParentMethod { get; set; } = string.Empty;
        public string RefundType { get; set; } = string.Empty;
        public string RefundReason { get; set; } = string.Empty;
        public string Source { get; set; } = string.Empty;
        public string OwnerUserId { get; set; } = string.Empty;
        public string AuthorizedBy { get; set; } = string.Empty;
        /// <summary>
        /// IsSuccessful defaults to true, so a refund counts as successful unless something sets it
        /// to false.
        /// </summary>
        public bool IsSuccessful { get; set; } = true;
        /// <summary>
        /// RefundedItems starts as an empty list, which gives a refund with no itemized lines.
        /// </summary>
        public List<OrderLineItem> RefundedItems { get; set; } = new List<OrderLineItem>();
    }

    [BsonIgnoreExtraElements]
    public class OrderLineItem
    {
        public string ItemId { get; set; } = string.Empty;
        public string ProductId { get; set; } = string.Empty;
        public string CategoryId { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ItemPrice { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ItemPriceExclTax { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ItemTaxRate { get; set; } = 0.0m;
        public string ItemTaxName { get; set; } = string.Empty;
        /// <summary>
        /// ItemQuantity defaults to 1, so a line saved without a quantity counts as one unit.
        /// </summary>
        public int ItemQuantity { get; set; } = 1;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal DiscountAmount { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal RefundAmount { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal RoundingDelta { get; set; } = 0.0m;
        public string Modifiers { get; set; } = string.Empty;
        public string Options { get; set; } = string.Empty;
    }
}
