/*
 * One subscribed module by id, with its title and an optional type as a key value pair.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.PricingModule
{
    public class PricingSubscription
    {
        public string ItemId { get; set; } = null!; // module id
        public string Title { get; set; } = null!;
        public PraxisKeyValue? Type { get; set; }
    }
}
