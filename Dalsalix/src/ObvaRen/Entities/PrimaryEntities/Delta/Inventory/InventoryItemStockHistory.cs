/*
 * Logs one stock change for an inventory item in a warehouse, giving the quantity, the affected
 * item codes and the action name as text.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Inventory;

public class InventoryItemStockHistory : EntityBase
{
    public string? InventoryItemId { get; set; }
    public string? WarehouseId { get; set; }
    public string? WarehouseKey { get; set; }
    public double Quantity { get; set; }
    public List<string> ItemList { get; set; } = [];
    public string? UpdateAction { get; set; }

    public InventoryItemStockHistory()
    {
        ItemList = [];
    }
}
