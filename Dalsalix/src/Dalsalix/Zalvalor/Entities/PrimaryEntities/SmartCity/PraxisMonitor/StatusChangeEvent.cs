/*
 * Records one status change: previous and current status, when it happened and by whom.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

public class StatusChangeEvent
{
    public string? PreviousStatus { get; set; }
    public string? CurrentStatus { get; set; }
    public DateTime? ChangedOn { get; set; }
    public string? ChangedBy { get; set; }
}
