/*
 * Report totals: the claim price, the recommended price and the liability valuation, each with and
 * without VAT, plus a liability assessment flag; all the sums are nullable.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class ReportSummary
    {
        public double? TotalClaimPrice { get; set; }

        public double? TotalRecommendedPrice { get; set; }

        public double? TotalClaimPriceWithVAT { get; set; }

        public double? TotalRecommendedPriceWithVAT { get; set; }

        public bool LiabilityAssessment { get; set; }

        public double? TotalLiabilityValuation { get; set; }

        public double? TotalLiabilityValuationWithVAT { get; set; }
    }
}
