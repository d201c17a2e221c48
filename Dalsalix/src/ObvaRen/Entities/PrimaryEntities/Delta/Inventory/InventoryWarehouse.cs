/*
 * Describes a warehouse with its address, a main-warehouse flag or a link to its main warehouse,
 * summary quantities, a running-project count and its archive state.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Inventory;

public class InventoryWarehouse : EntityBase
{
    public string? Name { get; set; }
    public string? Description { get; set; }
    public string? Key { get; set; }
    public string? CodeNumber { get; set; }
    public string? Street { get; set; }
    public string? ZipCode { get; set; }
    public string? City { get; set; }
    /// <summary>
    /// Plain bool; a warehouse not marked as main can point to one through MainWarehouseId.
    /// </summary>
    public bool IsMainWarehouse { get; set; }
    public string? MainWarehouseId { get; set; }
    public double TotalQuantity { get; set; }
    public double RequestedQuantity { get; set; }
    public double InUseQuantity { get; set; }
    public double RequiredQuantity { get; set; }
    public double ShortageQuantity { get; set; }
    public int TotalRunningProject { get; set; }
    /// <summary>
    /// IsArchived defaults to false and ArchivedDate stays null until set.
    /// </summary>
    public bool IsArchived { get; set; }
    public DateTime? ArchivedDate { get; set; }
    public int SortingOption { get; set; }
}
