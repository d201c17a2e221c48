/*
 * Tax value for one country, keyed by country code.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.PricingModule
{
    public class TaxForCountryModel
    {
        public string CountryCode { get; set; } = null!;
        public double CountryTax { get; set; }
    }
}
