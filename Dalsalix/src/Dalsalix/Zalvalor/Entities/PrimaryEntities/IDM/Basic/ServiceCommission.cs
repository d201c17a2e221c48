/*
 * Commission terms holding both a percentage and a flat amount with a currency, alongside type and
 * price-type labels.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    public class ServiceCommission
    {
        public string Type { get; set; }
        public double Percentage { get; set; }
        public string PriceType { get; set; }
        public double Amount { get; set; }
        public string Currency { get; set; }
    }
}
