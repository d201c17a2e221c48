/*
 * Defines a MongoDB-mapped savings record for one policy and fund. It is identified by policy id,
 * contract and official numbers and policy item id, and carries fund valuation figures, currency,
 * ISIN, owning organization item ids and a last-updated timestamp.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOVisioClientSavingsInfo : EntityBase
    {
        public string VisioPolicyId { get; set; }
        public string PolicyNumberContract { get; set; }
        public string PolicyNumberOfficial { get; set; }
        public string VisioPolicyItemId { get; set; }
        public string RecordType {  get; set; }
        public double? TotalContractValue { get; set; }
        public string FundName { get; set; }
        public string FundId { get; set; }
        public DateTime? ValuationDate { get; set; }
        public double? NumberOfUOA { get; set; }
        public double? FundAdmRate { get; set; }
        public double? AveragePriceInvestment { get; set; }
        public double? ValueOfUOA { get; set; }
        /// <summary>
        /// Evaluation is a string, unlike the nullable-double figures around it.
        /// </summary>
        public string Evaluation { get; set; }
        public string Currency { get; set; }
        public string ISINCode { get; set; }
        public string[] PRIVALIOOrganizationItemIds { get; set; }
        public DateTime? TSLastUpdatedDate { get; set; }
    }
}
