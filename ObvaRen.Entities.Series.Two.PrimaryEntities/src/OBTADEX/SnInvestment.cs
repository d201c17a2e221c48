/*
 * Records one investment entry as a MongoDB document. It holds owner, advisor and partner
 * identifiers, import and sync timestamps, balances, buy and sell totals, and performance and
 * profit figures, with embedded lists of SnFee and SnAsset entries. Most money figures are
 * nullable doubles, so a missing value is not confused with zero.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnInvestment : EntityBase
    {
        public string SnPortfolioId { get; set; }
        public string ClientId { get; set; }
        public string PersonId { get; set; }
        public string AdvisorPersonId { get; set; }
        public string PartnerId { get; set; }
        public string SnPartnerId { get; set; }
        public string Source { get; set; }
        public string DataSource { get; set; }
        public string ContractNo { get; set; }
        public double? Balance { get; set; }
        public double? TotalBuy { get; set; }
        public double? TotalSell { get; set; }
        public double? Cash { get; set; }
        public DateTime? LastImportDate { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// Fees and Assets have no initializer, so a new instance holds null lists until they are
        /// set.
        /// </summary>
        public List<SnFee> Fees { get; set; }
        public List<SnAsset> Assets { get; set; }
        /// <summary>
        /// This nullable flag has three states, unlike the plain bool IsActive below.
        /// </summary>
        public bool? IsArchived { get; set; }
        public bool AdviserVisibility { get; set; }
        public bool IsConnectedWithGoal { get; set; }
        public DateTime? LastSyncedDate { get; set; }
        public string Title { get; set; }
        public bool IsActive { get; set; }
        public double? Performance { get; set; }
        public double? PerformancePA { get; set; }
        public double? PerformanceCurrentYear { get; set; }
        public double? UnrealisedProfitLoss { get; set; }
        public double? RealisedProfitLoss { get; set; }
        /// <summary>
        /// Plain int, so an unset value reads as zero.
        /// </summary>
        public int ContractSummaryID { get; set; }
        public string SystemName { get; set; }
        public double? PaidDividends { get; set; }
        public double? ReinvestedDividends { get; set; }
        public double? TotalProfitLoss { get; set; }
        public int? ImportStatusId { get; set; }
        public DateTime? LastImportStatusDate { get; set; }
    }
}
