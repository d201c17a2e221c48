/*
 * One scheduled maintenance date with an optional completion status; the date itself is nullable.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Equipment;

public class MaintenanceDateProp
{
    public string? ItemId { get; set; }
    public DateTime? Date { get; set; }
    public PraxisKeyValue? CompletionStatus { get; set; }
}
