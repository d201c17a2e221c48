/*
 * A task listed in an open item config, with its title and a planned budget that starts at zero.
 */
using System.Linq;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem
{
    public class PraxisOpenItemTask
    {
        public string ItemId { get; set; } = null!; // from PraxisTask
        public string Title { get; set; } = null!;
        public double PlannedBudget { get; set; } = 0.0;
    }
}
