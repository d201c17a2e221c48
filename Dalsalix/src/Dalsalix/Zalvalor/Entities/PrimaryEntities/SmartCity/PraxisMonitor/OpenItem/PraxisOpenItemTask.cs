/*
 * Open-item task with an id, a title and a planned budget stored as a double.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem;

public class PraxisOpenItemTask
{
    public string? ItemId { get; set; }
    public string? Title { get; set; }
    public double PlannedBudget { get; set; }
}
