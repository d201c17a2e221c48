/*
 * Holds the stock totals for one inventory item at one office. It copies in the item, category,
 * sub-category and vendor details, and keeps counts and prices for both actual and available
 * stock.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory
{
    [BsonIgnoreExtraElements]
    public class MelderixInventoryStock : MelderixEntityBase
    {
        public string OfficeItemId { get; set; }
        public string OfficeName { get; set; }
        public string InventoryItemId { get; set; }
        public string InventoryName { get; set; }
        public EnumInventoryItemDefinition InventoryItemDefinition { get; set; }
        public string CategoryItemId { get; set; }
        public string Category { get; set; }
        public string SubCategoryItemId { get; set; }
        public string SubCategory { get; set; }
        public string VendorItemId { get; set; }
        public string VendorName { get; set; }
        /// <summary>
        /// All four totals start at 0, and the actual and available pairs are separate fields with
        /// no relation computed in this class.
        /// </summary>
        public int ActualStock { get; set; } = 0;
        public int AvailableStock { get; set; } = 0;
        public decimal ActualStockPrice { get; set; } = 0.0M;
        public decimal AvailableStockPrice { get; set; } = 0.0M;
    }
}
