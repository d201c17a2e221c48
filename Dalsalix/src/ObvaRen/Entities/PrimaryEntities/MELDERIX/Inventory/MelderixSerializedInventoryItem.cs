/*
 * Tracks one serial-numbered unit of an inventory item at an office. It stores the unit's numeric
 * serial, a tracking version, a revision and its prices. It also holds optional links to a stock
 * lot, receipt, reservation line, destination office, consuming operation, account, member and
 * passbook register, and an availability status.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory
{
    [BsonIgnoreExtraElements]
    public class MelderixSerializedInventoryItem : MelderixEntityBase
    {
        public string InventoryItemId { get; set; }
        public string OfficeItemId { get; set; }
        /// <summary>
        /// A long, unlike the string SerialNumber on movements and requests, so these serials sort
        /// and compare as numbers.
        /// </summary>
        public long SerialNumber { get; set; }
        public int SerialTrackingVersion { get; set; }
        public long Revision { get; set; }
        /// <summary>
        /// Each optional link below is left out of the stored document while it is null, so a unit
        /// with none of them set stores none of them.
        /// </summary>
        [BsonIgnoreIfNull]
        public string StockLotItemId { get; set; }
        [BsonIgnoreIfNull]
        public string ReceiptItemId { get; set; }
        [BsonIgnoreIfNull]
        public string ReservationItemId { get; set; }
        [BsonIgnoreIfNull]
        public string ReservationLineId { get; set; }
        [BsonIgnoreIfNull]
        public string DestinationOfficeItemId { get; set; }
        [BsonIgnoreIfNull]
        public string ConsumedByOperationId { get; set; }
        [BsonIgnoreIfNull]
        public string AssignedAccountItemId { get; set; }
        [BsonIgnoreIfNull]
        public string AssignedMemberItemId { get; set; }
        [BsonIgnoreIfNull]
        public string PassbookRegisterItemId { get; set; }
        public decimal Price { get; set; }
        public decimal? SellingPrice { get; set; } = null;
        /// <summary>
        /// A new unit starts Available.
        /// </summary>
        public EnumInventoryAvailabilityStatus AvailabilityStatus { get; set; } = EnumInventoryAvailabilityStatus.Available;
    }
}
