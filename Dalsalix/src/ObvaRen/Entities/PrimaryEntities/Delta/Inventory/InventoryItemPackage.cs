/*
 * Defines a named package of inventory items, each a PackageItemDetail that may offer several size
 * options.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Inventory;

public class InventoryItemPackage : EntityBase
{
    public string? Name { get; set; }
    public string? Description { get; set; }
    public bool IsActive { get; set; }
    public string? Remarks { get; set; }
    public string? PackageType { get; set; }
    /// <summary>
    /// Starts empty, so a new package holds no items.
    /// </summary>
    public List<PackageItemDetail> PackageItems { get; set; } = [];

    public InventoryItemPackage()
    {
        PackageItems = [];
    }
}
