/*
 * A plain pair of optional item id and title for referring to an item.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared
{
    public class ItemIdAndTitle
    {
        public string? ItemId { get; set; }
        public string? Title { get; set; }
    }
}
