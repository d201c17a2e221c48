/*
 * Groups three notification switches, each an enable flag with member ids.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Task;

public class PraxisTaskNotify
{
    /// <summary>
    /// All three start null despite their non-nullable types, so assign them before reading
    /// IsEnable or Members.
    /// </summary>
    public PraxisTaskNotifyConfig TaskNotFullFilled { get; set; } = null!;
    public PraxisTaskNotifyConfig TaskNotCompleted { get; set; } = null!;
    public PraxisTaskNotifyConfig TaskToNextDay { get; set; } = null!;
}

public class PraxisTaskNotifyConfig
{
    public bool IsEnable { get; set; }
    public IEnumerable<string>? Members { get; set; }
}
