/*
 * Report totals for claimed, recommended and liability-valued prices, each with and without VAT as
 * nullable doubles, plus a liability assessment flag.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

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
