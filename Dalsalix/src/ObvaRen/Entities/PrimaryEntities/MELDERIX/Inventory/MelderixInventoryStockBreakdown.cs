/*
 * Holds one stock breakdown record for an inventory item at an office. It pairs each referenced id
 * with a name and adds a price, an optional expiry and two stock counts. It has no logic of its
 * own.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using System;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory
{
    public class MelderixInventoryStockBreakdown: MelderixEntityBase
    {
        public string OfficeItemId { get; set; }
        /// <summary>
        /// Only the office id is declared non-nullable; its name may be null.
        /// </summary>
        public string? OfficeName { get; set; }
        public string InventoryItemId { get; set; }
        public string InventoryName { get; set; }
        public EnumInventoryItemDefinition InventoryItemDefinition { get; set; }
        public string? CategoryItemId { get; set; }
        public string? Category { get; set; }
        public string? SubCategoryItemId { get; set; }
        public string? SubCategory { get; set; }
        public string? VendorItemId { get; set; }
        public string? VendorName { get; set; }
        public decimal Price { get; set; }
        /// <summary>
        /// Null means no expiry date is recorded.
        /// </summary>
        public DateTime? ExpiryDate { get; set; }
        /// <summary>
        /// Stays UnitPrice unless a caller or deserializer sets another value.
        /// </summary>
        public EnumStockBreakdownType BreakdownType { get; set; } = EnumStockBreakdownType.UnitPrice;
        public int ActualStock { get; set; }
        public int AvailableStock { get; set; }

    }
}
