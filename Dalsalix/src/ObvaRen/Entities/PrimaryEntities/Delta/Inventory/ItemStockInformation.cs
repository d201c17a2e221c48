/*
 * One warehouse's stock of an item, with total, in-use and available quantities each stored
 * separately rather than derived here.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta.Inventory;

public class ItemStockInformation
{
    public string? WarehouseId { get; set; }
    public string? WarehouseName { get; set; }
    public string? WarehouseKey { get; set; }
    public double TotalQuantity { get; set; }
    public double InUseQuantity { get; set; }
    public double AvailableQuantity { get; set; }
}
