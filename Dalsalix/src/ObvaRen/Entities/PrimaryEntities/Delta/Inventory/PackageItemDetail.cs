/*
 * Describes one item in a package and the sizes it comes in; each PackageItemSizeOption names its
 * own article and inventory item.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta.Inventory;

public class PackageItemDetail
{
    public string? Name { get; set; }
    public string? ArticleId { get; set; }
    public string? InventoryItemId { get; set; }
    /// <summary>
    /// Starts empty, so an item may have no size options.
    /// </summary>
    public List<PackageItemSizeOption> SizeOptions { get; set; } = [];

    public PackageItemDetail()
    {
        SizeOptions = [];
    }
}

public class PackageItemSizeOption
{
    public string? Size { get; set; }
    public string? Name { get; set; }
    public string? ArticleId { get; set; }
    public string? InventoryItemId { get; set; }
}
