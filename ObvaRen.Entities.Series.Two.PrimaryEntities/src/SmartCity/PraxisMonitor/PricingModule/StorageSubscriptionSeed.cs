/*
 * Included storage and price per gigabyte as nullable seed values.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.PricingModule
{
    public class StorageSubscriptionSeed
    {
        public double? IncludedStorageInGigaBites { get; set; }
        public double? PricePerGigaBiteStorage { get; set; }
    }
}
