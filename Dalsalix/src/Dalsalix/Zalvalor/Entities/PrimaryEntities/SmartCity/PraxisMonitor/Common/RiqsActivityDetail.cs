/*
 * Records who performed an action and when.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Common;

public class RiqsActivityDetail
{
    public string? PerformedBy { get; set; }
    public DateTime PerformedOn { get; set; }
}
