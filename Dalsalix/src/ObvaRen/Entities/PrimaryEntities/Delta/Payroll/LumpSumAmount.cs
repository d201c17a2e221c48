/*
 * Holds lump-sum figures: article info as a single string, a flat-rate type and amount, a
 * surcharge total and a payment difference.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta.Payroll
{
    public class LumpSumAmount
    {
        public string LumpsumArticleInfos { get; set; }
        public string FlatRateType { get; set; }
        public double FlatRateAmount { get; set; }
        public double TotalSurchargeAmount { get; set; }
        public double PaymentDifference { get; set; }
    }

}
