/*
 * One line of an inventory transaction, linked to its header by TransactionId, naming the item or
 * package moved, its source and return warehouse, quantities, item codes and status, plus flags
 * for whether it was reverted and whether stock and collection data were synced.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Inventory;

public class InventoryTransactionItem : EntityBase
{
    public string? TransactionId { get; set; }
    public string? WarehouseId { get; set; }
    public string? WarehouseKey { get; set; }
    public string? WarehouseName { get; set; }
    public string? ReturnWarehouseId { get; set; }
    public string? ReturnWarehouseKey { get; set; }
    public string? ReturnWarehouseName { get; set; }
    public string? ArticleId { get; set; }
    public string? InventoryItemId { get; set; }
    public string? InventoryItemName { get; set; }
    public string? InventoryItemCondition { get; set; }
    public string? InventoryPackageId { get; set; }
    public string? InventoryPackageName { get; set; }
    /// <summary>
    /// Quantity, RequiredQuantity and TransactionQuantity are separate stored values; nothing here
    /// computes one from another.
    /// </summary>
    public double Quantity { get; set; }
    public double RequiredQuantity { get; set; }
    public double TransactionQuantity { get; set; }
    /// <summary>
    /// Starts empty from both the initializer and the constructor.
    /// </summary>
    public List<string> ItemCodes { get; set; } = [];
    public string? TransactionCategory { get; set; }
    public string? TransactionType { get; set; }
    public string? TransactionItemType { get; set; }
    public string? TransactionStatus { get; set; }
    public bool IsCompleted { get; set; }
    public bool IsDismissed { get; set; }
    public bool IsRented { get; set; }
    public bool IsDiverseArticle { get; set; }
    public UserInfo? TransactionBy { get; set; }
    public UserInfo? TransactionTo { get; set; }
    public string? DailyProjectId { get; set; }
    public string? ProjectId { get; set; }
    public string? ProjectTitle { get; set; }
    public DateTime? TransactionDate { get; set; }
    public DateTime? TransactionCompletionDate { get; set; }
    /// <summary>
    /// These flags default to false, so a new line counts as not reverted and not yet synced.
    /// </summary>
    public bool IsReverted { get; set; }
    public bool IsStockSynced { get; set; }
    public bool IsCollectionItemSynced { get; set; }

    public InventoryTransactionItem()
    {
        ItemCodes = [];
    }
}
