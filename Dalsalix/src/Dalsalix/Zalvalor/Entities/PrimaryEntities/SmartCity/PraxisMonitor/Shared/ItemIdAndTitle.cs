/*
 * Generic pairing of an item id with a title.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

public class ItemIdAndTitle
{
    public string? ItemId { get; set; }
    public string? Title { get; set; }
}
