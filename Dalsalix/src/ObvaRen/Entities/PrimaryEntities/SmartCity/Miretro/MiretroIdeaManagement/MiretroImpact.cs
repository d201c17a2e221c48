/*
 * Records an idea's financial impact: annual savings, units sold and product lifetime, per-product
 * savings, lifetime business case, avoidance and distribution. All values are nullable, so an
 * unset field stays null instead of zero, and nothing here computes one from another.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.Miretro.MiretroIdeaManagement
{
    [BsonIgnoreExtraElements]
    public class MiretroImpact
    {
        public decimal? AnnualCostSavings { get; set; }
        public int? UnitsSoldOverLifetime { get; set; }
        public int? ProductLifetimeYears { get; set; }
        public decimal? CostSavingsPerProductPerYear { get; set; }
        public decimal? BusinessCaseCostSavingsOverLifetime { get; set; }
        public decimal? CostAvoidance { get; set; }
        public decimal? CostSavingsOrAvoidanceDistribution { get; set; }
    }
}
