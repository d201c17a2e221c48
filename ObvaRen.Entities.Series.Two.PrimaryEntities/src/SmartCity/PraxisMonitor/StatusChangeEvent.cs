/*
 * Records one status transition: old and new status, when it happened and who made it.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor;

public class StatusChangeEvent
{
    public string? PreviousStatus { get; set; }
    public string? CurrentStatus { get; set; }
    public DateTime? ChangedOn { get; set; }
    public string? ChangedBy { get; set; }
}
