/*
 * Stores one year's forecast, invoiced and earned amounts for a client.
 */
namespace ObvaRen.Entities.PrimaryEntities.EnterpriseCRM;

public class ClientYearlyForecastInformation
{
    public double ForecastAmount { get; set; }
    public double InvoicedAmount { get; set; }
    public double EarnedAmount { get; set; }
    public int Year { get; set; }
}
