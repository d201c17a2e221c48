/*
 * Storage amounts and prices for a subscription; every field is nullable, so a missing figure is
 * null, not zero.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.PricingModule
{
    public class StorageSubscriptionInfo
    {
        public double? IncludedStorageInGigaBites { get; set; }
        public double? PricePerGigaBiteStorage { get; set; }
        public double? TotalAdditionalStorageInGigaBites { get; set; }
        public double? TotalAdditionalStorageCost { get; set; }
    }
}
