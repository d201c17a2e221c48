/*
 * Maps a contract summary with partner, category, amounts, dates and fund details. Unlike most
 * records here it does not derive from EntityBase and supplies its own key.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class ContractInfo
    {
        /// <summary>
        /// BsonId makes ItemId the document's _id, so it must be unique within the collection it is
        /// stored in.
        /// </summary>
        [BsonId]
        public string ItemId { get; set; }
        public string Title { get; set; }
        public string PartnerName { get; set; }
        public string PartnerId { get; set; }
        public string ContractType { get; set; }
        public string Category { get; set; }
        public string SubCategory { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Amount and CurrentAmount are both nullable and independent, and nothing here derives one
        /// from the other.
        /// </summary>
        public double? Amount { get; set; }
        public double? CurrentAmount { get; set; }
        public string Frequency { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string Status { get; set; }
        public DateTime? SignedDate { get; set; }
        public DateTime? NextAnniversaryDate { get; set; }

        public string FundType { get; set; }
        public string FundName { get; set; }
        public DateTime? FixationPeriodEndDate { get; set; }
        public string DataSource { get; set; }
        public string FinDataStatus { get; set; }
    }
}
