/*
 * One item within a warehouse transfer, linked to its header by TransferId and repeating the
 * header's warehouses, status and dates, with the item's quantities, item codes and a split of its
 * quantity across daily projects.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Inventory;

public class InventoryWarehouseTransferItem : EntityBase
{
    public string? TransferId { get; set; }
    public InventoryWarehouseInformation? SourceWarehouse { get; set; }
    public InventoryWarehouseInformation? DestinationWarehouse { get; set; }
    public string? TransferCategory { get; set; }
    public string? TransferStatus { get; set; }
    public bool IsCompleted { get; set; }
    public UserInfo? RequestBy { get; set; }
    public UserInfo? CompletionBy { get; set; }
    public DateTime? RequestDate { get; set; }
    public DateTime? RequiredToCompleteDate { get; set; }
    public DateTime? CompletionDate { get; set; }
    public string? ArticleId { get; set; }
    public string? InventoryItemId { get; set; }
    public string? InventoryItemName { get; set; }
    public double Quantity { get; set; }
    public double RequiredQuantity { get; set; }
    public double TransferQuantity { get; set; }
    public List<string> ItemCodes { get; set; } = [];
    /// <summary>
    /// Each entry gives a daily project and the quantity meant for it; both lists start empty from
    /// the initializers and the constructor.
    /// </summary>
    public List<ItemProjectQuantityInformation> ProjectQuantities { get; set; } = [];

    public InventoryWarehouseTransferItem()
    {
        ItemCodes = [];
        ProjectQuantities = [];
    }
}

/// <summary>
/// A daily project reference with the quantity of the item assigned to it.
/// </summary>
public class ItemProjectQuantityInformation
{
    public string? DailyProjectId { get; set; }
    public string? ProjectTitle { get; set; }
    public double Quantity { get; set; }
}
