/*
 * Embedded setting listing branch and center samity ids, with AllowedListMode as a flag that
 * selects the list mode.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product;

public class WorkingAreaConfiguration
{
    public bool AllowedListMode { get; set; }

    public List<string> BranchItemIds { get; set; } = new();
    public List<string> CenterSamityItemIds { get; set; } = new();
}
