/*
 * Groups three notification settings, each optional, for task events.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Task;

public class PraxisTaskNotify
{
    public PraxisTaskNotifyConfig? TaskNotFullFilled { get; set; }
    public PraxisTaskNotifyConfig? TaskNotCompleted { get; set; }
    public PraxisTaskNotifyConfig? TaskToNextDay { get; set; }
}
