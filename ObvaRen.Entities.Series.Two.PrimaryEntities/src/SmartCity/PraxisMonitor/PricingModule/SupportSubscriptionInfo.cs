/*
 * Support units, language, durations and costs for a subscription. Every field is nullable, and
 * total cost is a double while per-unit cost is an int.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.PricingModule
{
    public class SupportSubscriptionInfo
    {
        public int? NumberOfSupportUnit { get; set; }
        public string? SupportLanguage { get; set; }
        public int? PerUnitSupportDuration { get; set; }
        public int? PerUnitSupportCost { get; set; }
        public int? TotalSupportDuration { get; set; }
        public double? TotalSupportCost { get; set; }
    }
}
