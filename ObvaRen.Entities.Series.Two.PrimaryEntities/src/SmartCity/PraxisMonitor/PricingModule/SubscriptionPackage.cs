/*
 * A named package by item id listing its modules as key value pairs; the list starts null despite
 * its type.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.PricingModule
{
    public class SubscriptionPackage
    {
        public string ItemId { get; set; } = null!; // module id
        public string Title { get; set; } = null!;
        public List<PraxisKeyValue> ModuleList { get; set; } = null!;
    }
}
