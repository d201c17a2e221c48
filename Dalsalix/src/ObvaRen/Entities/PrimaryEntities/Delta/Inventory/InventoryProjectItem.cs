/*
 * Tracks one inventory item allocated to a project on a given day, drawn from one warehouse, with
 * its quantity split by state, including rented and rental-received amounts alongside transferred,
 * received, damaged, missing, consumed and in use.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Inventory;

public class InventoryProjectItem : EntityBase
{
    public string? DailyProjectId { get; set; }
    public string? ProjectId { get; set; }
    public string? ProjectTitle { get; set; }
    public string? ProjectInventoryStatus { get; set; }
    public DateTime? ProjectDate { get; set; }
    public DateTime? DeploymentDate { get; set; }
    public string? InventoryItemId { get; set; }
    public string? InventoryItemName { get; set; }
    public string? ArticleId { get; set; }
    public string? WarehouseId { get; set; }
    public string? WarehouseKey { get; set; }
    public string? WarehouseName { get; set; }
    public double TotalQuantity { get; set; }
    public double RequiredQuantity { get; set; }
    public double TransferredQuantity { get; set; }
    public double RentedQuantity { get; set; }
    public double RentalReceivedQuantity { get; set; }
    public double RemainingQuantity { get; set; }
    public double ReceivedQuantity { get; set; }
    public double FreshReceivedQuantity { get; set; }
    public double DamagedQuantity { get; set; }
    public double MissingQuantity { get; set; }
    public double ConsumedQuantity { get; set; }
    public double InUseQuantity { get; set; }
    /// <summary>
    /// Starts as an empty list, set both by the initializer and by the constructor.
    /// </summary>
    public List<string> ItemCodes { get; set; } = [];
    /// <summary>
    /// Defaults to 0 when not set.
    /// </summary>
    public int SortingOption { get; set; }
    /// <summary>
    /// Plain bool, so an item counts as not additional unless this is set.
    /// </summary>
    public bool IsAdditional { get; set; }

    public InventoryProjectItem()
    {
        ItemCodes = [];
    }
}
