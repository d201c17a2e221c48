/*
 * Support offer settings: duration and cost per unit, the languages offered as key value pairs,
 * and a support email. Each is optional.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.PricingModule
{
    public class SupportSubscriptionPackage
    {
        public int? PerUnitDuration { get; set; }
        public double? PerUnitCost { get; set; }
        public List<PraxisKeyValue>? AvailableLanguages { get; set; }
        public string? RQMonitorSupportEmail { get; set; }
    }
}
