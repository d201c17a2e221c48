/*
 * Holds one person's position in a partner contract as non-nullable doubles covering balance,
 * portfolio share, gross and net invested and profit amounts, revenue percentages, fees, and
 * realised versus unrealised profit, so any unset figure reads as zero.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnPartnerContract : EntityBase
    {
        public string PartnerId { get; set; }
        public string PartnerContractId { get; set; }
        public double Balance { get; set; }
        public double PortfolioSharePercent { get; set; }
        public double Invested { get; set; }
        public double InvestedNet { get; set; }
        public double Profit { get; set; }
        public double ProfitNet { get; set; }
        public double RevenuePercent { get; set; }
        public double RevenuePercentNet { get; set; }
        public double RevenuePercentPerAnnum { get; set; }
        /// <summary>
        /// Unlike the numeric fields, the per-annum revenue history is kept as a single string.
        /// </summary>
        public string RevenuePercentPerAnnumHistory { get; set; }
        public double Fees { get; set; }
        public string PersonId { get; set; }
        public double ProfitUnrealised { get; set; }
        public double ProfitRealised { get; set; }
    }
}
