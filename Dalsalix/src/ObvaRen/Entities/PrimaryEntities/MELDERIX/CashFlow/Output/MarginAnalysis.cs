/*
 * Holds four margin percentages, each nullable so a missing value stays distinct from a real zero
 * percentage.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Output
{
    public class MarginAnalysis
    {
        public decimal? ActualGrossProfitMarginPercentage { get; set; }

        public decimal? StatedMarginPercentage { get; set; }

        public decimal? ProductMarginPercentage { get; set; }

        public decimal? NetProfitMarginPercentage { get; set; }
    }
}
