/*
 * Defines the restaurant order as stored in MongoDB, along with the table-change entries embedded
 * in it. An order carries its monetary totals as exact decimals and links to its branch, table,
 * area, device, shifts and payment details through string ids. It also holds its lifecycle as
 * status strings, flags and timestamps, and keeps a running history of table moves. Every string
 * starts empty rather than null, and every list starts empty.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    /// <summary>
    /// Stored documents that contain fields not declared here still load, because the serializer
    /// skips unknown elements instead of throwing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalrerexOrder : EntityBase
    {
        /// <summary>
        /// NameTranslations already has an initializer, so a new order gets one empty list from it
        /// and then another from this constructor; either way it starts empty, not null.
        /// </summary>
        public DalrerexOrder()
        {
            NameTranslations = new List<DalrerexTranslation>();
        }

        public List<DalrerexTranslation> NameTranslations { get; set; } = new List<DalrerexTranslation>();
        public string OrganizationId { get; set; } = string.Empty;
        public string BranchUUID { get; set; } = string.Empty;
        public bool IsActive { get; set; } = true;
        public string OrderNumber { get; set; } = string.Empty;
        public string Currency { get; set; } = string.Empty;

        /// <summary>
        /// Each money field is stored as BSON Decimal128, so amounts such as 12.10 keep their exact
        /// base-10 value and compare numerically in database queries.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TotalAmount { get; set; } = 0.0m;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal DiscountAmount { get; set; } = 0.0m;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TaxAmount { get; set; } = 0.0m;
        public string OrderNote { get; set; } = string.Empty;
        public string PartialType { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public string OrderStatus { get; set; } = string.Empty;
        public string DiscountId { get; set; } = string.Empty;
        public string OrderType { get; set; } = string.Empty;

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TipAmount { get; set; } = 0.0m;
        /// <summary>
        /// These flags default to false, unlike IsActive, which starts true.
        /// </summary>
        public bool IsArchived { get; set; }
        public bool IsLocked { get; set; }
        public bool IsPaymentDone { get; set; }
        /// <summary>
        /// PickupTime is a plain int; nothing here fixes its unit or range.
        /// </summary>
        public int PickupTime { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TransactionFees { get; set; }
        public bool IsPrinted { get; set; }
        /// <summary>
        /// PickedUpTime is non-nullable, so an unset value reads as DateTime.MinValue, while
        /// ReadyForPickUpTime and ClosedAt read as null when unset; code testing "not set" must
        /// check each kind differently.
        /// </summary>
        public DateTime PickedUpTime { get; set; }
        public DateTime? ReadyForPickUpTime { get; set; }
        public int DisplayNumberSeq { get; set; }
        public string PrinterName { get; set; } = string.Empty;
        public int GuestCount { get; set; }
        public bool HasTableChanged { get; set; }
        public bool HasAnyPayment { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal PaidAmount { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal PayableAmount { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal NetExclTax { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal RefundAmount { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal RefundDiscount { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal RefundTips { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal RoundingDelta { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TotalInclTax { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal DueAmount { get; set; }
        public string PaymentProvider { get; set; } = string.Empty;
        public string PaymentDetailsId { get; set; } = string.Empty;
        public string OrderFailedReason { get; set; } = string.Empty;
        public string CancellationReason { get; set; } = string.Empty;
        public string RestaurantName { get; set; } = string.Empty;
        public string BranchId { get; set; } = string.Empty;
        public string TableId { get; set; } = string.Empty;
        public string AreaId { get; set; } = string.Empty;
        public string OwnerUserId { get; set; } = string.Empty;
        public string DeviceId { get; set; } = string.Empty;
        public string BranchShiftId { get; set; } = string.Empty;
        public string EmployeeShiftId { get; set; } = string.Empty;
        public string Source { get; set; } = string.Empty;
        public string PaymentStatus { get; set; } = string.Empty;
        public string DisplayNumber { get; set; } = string.Empty;
        public bool IsModified { get; set; }
        public bool HasBeenSentToKitchen { get; set; }
        /// <summary>
        /// SubmittedAt and CancelledAt also fall back to DateTime.MinValue until assigned.
        /// </summary>
        public DateTime SubmittedAt { get; set; }
        public DateTime CancelledAt { get; set; }
        public string KitchenComment { get; set; } = string.Empty;
        public DateTime DisplayDate { get; set; }
        public DateTime? ClosedAt { get; set; }
        /// <summary>
        /// Each table move appends a TableChangeHistoryEntry; HasTableChanged is a separate flag
        /// that is not derived from this list.
        /// </summary>
        public List<TableChangeHistoryEntry> TableChangeHistory { get; set; } = new List<TableChangeHistoryEntry>();
        /// <summary>
        /// DeletedItems holds plain strings, kept apart from the item documents themselves.
        /// </summary>
        public List<string> DeletedItems { get; set; } = new List<string>();
        public string CancelledBy { get; set; } = string.Empty;
    }

    /// <summary>
    /// This entry is embedded in the order rather than being an EntityBase of its own, and its
    /// strings have no initializers, so they are null until assigned.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class TableChangeHistoryEntry
    {
        /// <summary>
        /// Serial is an int set by the caller; nothing here numbers entries or keeps them unique.
        /// </summary>
        public int Serial { get; set; }
        public string OldTableId { get; set; }
        public string NewTableId { get; set; }
        public string OldTableName { get; set; }
        public string NewTableName { get; set; }
        public DateTime ChangedAt { get; set; }
        public string ChangedByUserId { get; set; }
    }
}
