/*
 * Defines a MongoDB-mapped portfolio row for one policy, keyed by VisioPolicyId and
 * PolicyNumberContract, that flattens several groups into one document: CP-prefixed position
 * fields, OP-prefixed operation fields and EF-prefixed breakdown fields. Amounts are nullable
 * doubles, so an absent value stays null rather than reading as zero. CPNav, CPTotalValue,
 * CPFirstPurchaseNav and CPPerformanceSincelastPurchase are strings, so callers must parse them
 * before computing with them. CPFirstPurchaseDate is also a string, unlike the nullable DateTime
 * fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    /// <summary>
    /// With [BsonIgnoreExtraElements], the MongoDB driver skips stored fields that have no matching
    /// property instead of throwing, so documents may carry more fields than this class declares.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PRIVALIOVisioClientPortfolio : EntityBase
    {
        public string VisioPolicyId { get; set; }
        public string PolicyNumberContract { get; set; }

        public DateTime? EvaluationDate { get; set; }
        public string CPFundTitle { get; set; }
        public string CPIsin { get; set; }
        public string CPFirstPurchaseDate { get; set; }
        public string CPFirstPurchaseNav { get; set; }

        public double? CPNumberOfUnit { get; set; }
        public string CPNav { get; set; }
        public DateTime? CPValueDate { get; set; }

        public double? CPAmountInCurrency { get; set; }
        public double? CPAmountInEur { get; set; }
        public double? CPAssetContractPercentage { get; set; }
        public string CPPerformanceSincelastPurchase { get; set; }

        public string CPTotalValue { get; set; }
        public DateTime? OPDate { get; set; }
        public string OPOperation { get; set; }

        public double? OPAmountPaid { get; set; }

        public double? OPTax { get; set; }

        public double? OPRawPremium { get; set; }

        public double? OPEntryFee { get; set; }
        public double? OPNetInvestmentDepoist { get; set; }
        public string OPCurrency { get; set; }

        public double? OPTotal { get; set; }
        public string EFAssetBreakdownByGeographical { get; set; }
        public string EFAssetBreakdownBySection { get; set; }
        public string EFAssetDistributionByType { get; set; }
        public string EFAssetDistributionByCurrency { get; set; }
        public double? EFPercentage { get; set; }
        public double? EFValueInEur { get; set; }
        public double? CPUnderlyingFunds { get; set; }
        public double? CPEquity { get; set; }
        public double? CPCash { get; set; }
        public double? CPBonds { get; set; }
        public double? CPMultiFunds { get; set; }
        public double? CPMisc { get; set; }
        public double? CPInvestmetPercentage { get; set; }
    }
}
