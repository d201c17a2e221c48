/*
 * Describes a stock item and its availability across warehouses: WarehouseStocks holds
 * per-warehouse quantities, while WarehouseAvailableItems and WarehouseInUseItems group item codes
 * by warehouse key through InventoryItemCodeInformation.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Inventory;

public class InventoryItem : EntityBase
{
    public string? Name { get; set; }
    public string? Description { get; set; }
    public string? ArticleId { get; set; }
    public string? ArticleItemId { get; set; }
    public string? ItemType { get; set; }
    public string? Category { get; set; }
    public double UnitPrice { get; set; }
    public double TotalPrice { get; set; }
    public DateTime? StockUpdateDate { get; set; }
    public DateTime? ExpirationDate { get; set; }
    public DateTime? MaintenanceDate { get; set; }
    public bool IsActiveForProject { get; set; }
    public int SortingOption { get; set; }
    /// <summary>
    /// All four lists start empty from both their initializers and the constructor, so a fresh item
    /// reads as having no stock anywhere.
    /// </summary>
    public List<ItemStockInformation> WarehouseStocks { get; set; } = [];
    public List<InventoryItemCodeInformation> WarehouseAvailableItems { get; set; } = [];
    public List<InventoryItemCodeInformation> WarehouseInUseItems { get; set; } = [];
    public List<string> InUseItemList { get; set; } = [];
    /// <summary>
    /// These flags default to false and are stored values; nothing in this class derives them from
    /// the lists.
    /// </summary>
    public bool HasRentedItem { get; set; } = false;
    public bool HasDamagedItem { get; set; } = false;
    public bool HasMissingItem { get; set; } = false;
    public bool HasItemCode { get; set; } = false;
    public bool IsConsumableItem { get; set; } = false;
    public bool IsActiveForAcademy { get; set; } = false;

    public InventoryItem()
    {
        WarehouseStocks = [];
        WarehouseAvailableItems = [];
        WarehouseInUseItems = [];
        InUseItemList = [];
    }
}

/// <summary>
/// Pairs one warehouse key with the codes of the individual items kept there.
/// </summary>
public class InventoryItemCodeInformation
{
    public string? WarehouseKey { get; set; }
    public List<string> ItemCodes { get; set; } = [];

    public InventoryItemCodeInformation()
    {
        ItemCodes = [];
    }
}
