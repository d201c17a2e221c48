/*
 * Tracks how much of one inventory item, drawn from one warehouse, is assigned to an employee,
 * with the quantity split by state such as transferred, received, damaged, missing, consumed and
 * in use.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Inventory;

public class InventoryEmployeeItem : EntityBase
{
    public string? EmployeeId { get; set; }
    public string? InventoryItemId { get; set; }
    public string? InventoryItemName { get; set; }
    public string? ArticleId { get; set; }
    public string? WarehouseId { get; set; }
    public string? WarehouseKey { get; set; }
    public string? WarehouseName { get; set; }
    public double TotalQuantity { get; set; }
    public double RequiredQuantity { get; set; }
    public double TransferredQuantity { get; set; }
    public double RemainingQuantity { get; set; }
    public double ReceivedQuantity { get; set; }
    public double FreshReceivedQuantity { get; set; }
    public double DamagedQuantity { get; set; }
    public double MissingQuantity { get; set; }
    public double ConsumedQuantity { get; set; }
    public double InUseQuantity { get; set; }
    /// <summary>
    /// Codes of the individual items held by the employee; the constructor also sets an empty list,
    /// so a new instance starts with no codes rather than null.
    /// </summary>
    public List<string> ItemCodes { get; set; } = [];

    public InventoryEmployeeItem()
    {
        ItemCodes = [];
    }
}
