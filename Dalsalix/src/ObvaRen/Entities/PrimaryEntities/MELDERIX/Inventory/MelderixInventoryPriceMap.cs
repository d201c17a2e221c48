/*
 * Pairs one inventory item and one office with a unit price and an optional selling price; a new
 * map starts at 0 with no selling price.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory
{
    [BsonIgnoreExtraElements]
    public class MelderixInventoryPriceMap : MelderixEntityBase
    {
        public string InventoryItemId { get; set; }
        public string OfficeItemId { get; set; }
        public decimal UnitPrice { get; set; } = 0.0M;
        public decimal? SellingPrice { get; set; } = null;
    }
}
