/*
 * One notification setting: an enable flag and the member ids to notify.
 */
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Task;

public class PraxisTaskNotifyConfig
{
    public bool IsEnable { get; set; }
    public IEnumerable<string>? Members { get; set; }
}
