/*
 * A dated maintenance entry with an optional completion status; a null date means no date is set.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Equipment
{
    public class MaintenanceDateProp
    {
        public string ItemId { get; set; } = null!;
        public DateTime? Date { get; set; }
        public PraxisKeyValue? CompletionStatus { get; set; } = null!;
    }
}
