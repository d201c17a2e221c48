/*
 * Records what one customer paid toward an order, with the items that payment covered and any
 * refunded items. The customer record links to the order by OrderId and to a payment record by
 * PaymentRecordId, and holds its paid, discount, tip and refund amounts as exact decimals. Both
 * item lists use PaymentItem, a flattened line copy whose modifiers and options are plain strings
 * rather than groups.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    /// <summary>
    /// New instances start with every string empty and every amount at 0; nothing here keeps
    /// PaidAmount consistent with the item lists.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalrerexOrderCustomer: EntityBase
    {
        public string Identifier { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public string Email { get; set; } = string.Empty;
        public string PhoneNumber { get; set; } = string.Empty;
        public string CustomerType { get; set; } = string.Empty;
        public string OrderId { get; set; } = string.Empty;
        public string PaymentRecordId { get; set; } = string.Empty;
        
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal PaidAmount { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal DiscountAmount { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TipsAmount { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal RefundAmount { get; set; } = 0.0m;
        
        public string PaymentType { get; set; } = string.Empty;
        /// <summary>
        /// OrderItems and RefundedItems share one item type, so a refunded line is recorded in the
        /// same shape as a paid one.
        /// </summary>
        public List<PaymentItem> OrderItems { get; set; } = new List<PaymentItem>();
        public List<PaymentItem> RefundedItems { get; set; } = new List<PaymentItem>();
    }

    [BsonIgnoreExtraElements]
    public class PaymentItem
    {
        public string ItemId { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ItemPrice { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ItemPriceExclTax { get; set; } = 0.0m;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ItemTaxRate { get; set; } = 0.0m;
        public string ItemTaxName { get; set; } = string.Empty;
        /// <summary>
        /// ItemQuantity defaults to 1, not 0, so an item saved without a quantity counts as a
        /// single unit.
        /// </summary>
        public int ItemQuantity { get; set; } = 1;
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal DiscountAmount { get; set; } = 0.0m;
        /// <summary>
        /// Modifiers and Options are single strings here, unlike the ModifierGroup and OptionGroup
        /// lists on DalrerexOrderItem.
        /// </summary>
        public string Modifiers { get; set; } = string.Empty;
        public string Options { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
    }

}
