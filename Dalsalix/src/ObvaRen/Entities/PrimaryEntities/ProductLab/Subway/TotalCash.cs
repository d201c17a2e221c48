/*
 * Holds a session's cash totals: cash sales and cash drops in CHF and EUR, and paid-outs in CHF
 * only.
 */
namespace ObvaRen.Entities.PrimaryEntities.ProductLab.Subway
{
    public class TotalCash
    {
        public double CashSalesCHF { get; set; }
        public double CashSalesEUR { get; set; }
        public double CashDropCHF { get; set; }
        public double CashDropEUR { get; set; }
        public double PaidOutCHF { get; set; }
    }
}
