/*
 * Free-text assessment notes on the promoter, business activity, market and demand, and a
 * recommendation.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common;

public class QualitativeAspect
{
    public string? PromoterEntrepreneur { get; set; }
    public string? BusinessActivity { get; set; }
    public string? MarketAndDemand { get; set; }
    public string? Recommendation { get; set; }
}
