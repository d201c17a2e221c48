/*
 * Two lists that split item ids into completed and not completed.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.ProcessGuide;

public class ItemCompletion
{
    public List<string>? CompleteItems { get; set; }
    public List<string>? IncompleteItems { get; set; }
}
