/*
 * Holds the forecast, invoiced and earned amounts for one year of a client.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.EnterpriseCRM
{
    public class ClientYearlyForecastInformation
    {
        public double ForecastAmount { get; set; }
        public double InvoicedAmount { get; set; }
        public double EarnedAmount { get; set; }
        public int Year { get; set; }
    }
}
