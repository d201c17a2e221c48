/*
 * Holds one inventory item's unit price and available stock for an office, with no behavior of its
 * own; each linked office, item, category, subcategory and vendor is stored as an id beside its
 * display text.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory;

public class MelderixInventoryStockMovement : EntityBase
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

    public double UnitPrice { get; set; }
    /// <summary>
    /// A plain int with no setter checks, so any value, including negative ones, is accepted.
    /// </summary>
    public int AvailableStock { get; set; }
    
}
