/*
 * Describes one stock lot of an item at an office. It links the lot to its receipt, origin lot,
 * stock breakdown and price map, and stores its vendor, prices, expiry and receipt dates. It also
 * keeps the received, available and reserved counts, a revision number, and the ids of office
 * transfers still pending against it.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory
{
    [BsonIgnoreExtraElements]
    public class MelderixInventoryStockLot : MelderixEntityBase
    {
        public string OfficeItemId { get; set; }
        public string InventoryItemId { get; set; }
        public string ReceiptItemId { get; set; }
        public string OriginLotItemId { get; set; }
        public string StockBreakdownItemId { get; set; }
        public string PriceMapItemId { get; set; }
        public string VendorItemId { get; set; }
        public string VendorName { get; set; }
        /// <summary>
        /// Stores these two prices as BSON Decimal128 values; the other decimal prices in this
        /// folder carry no such attribute and use the driver's default decimal form.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal UnitPrice { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal? SellingPrice { get; set; }
        public DateTime? ExpiryDate { get; set; }
        /// <summary>
        /// Both received dates are non-nullable, so a lot saved without them stores
        /// DateTime.MinValue.
        /// </summary>
        public DateTime ReceivedBusinessDate { get; set; }
        public DateTime ReceivedAt { get; set; }
        public int ReceivedQuantity { get; set; }
        public int AvailableQuantity { get; set; }
        public int ReservedQuantity { get; set; }
        public long Revision { get; set; }
        /// <summary>
        /// Starts at 2, like the receipt's fulfillment version.
        /// </summary>
        public int FulfillmentVersion { get; set; } = 2;
        /// <summary>
        /// Starts as an empty list of transfer ids.
        /// </summary>
        public List<string> PendingOfficeTransferItemIds { get; set; } = new List<string>();
    }
}
