/*
 * Defines a MongoDB-mapped underlying-asset position for one policy. It names the custodian,
 * dedicated fund, ISIN and category, and carries quantity, price, valuations in fund, asset and
 * local currency, and exchange rates against fund and local currency, plus organization item ids
 * and a last-updated timestamp.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOVisioClientUnderlyingAsset : EntityBase
    {
        public string VisioPolicyId { get; set; }
        public string PolicyNumberContract { get; set; }
        public string PolicyNumberOfficial { get; set; }
        public string VisioPolicyItemId { get; set; }
        public string CustodianCode {  get; set; }
        public string CustodianName {  get; set; }
        public string CustodianCountry {  get; set; }
        public string DedicatedFundCode {  get; set; }
        public string FundCurrency {  get; set; }
        public string ISIN {  get; set; }
        public string Description {  get; set; }
        public string Currency {  get; set; }
        public string Category {  get; set; }
        /// <summary>
        /// PositionStatus is a nullable double rather than a string, so status values are stored as
        /// numbers.
        /// </summary>
        public double? PositionStatus {  get; set; }
        public double? Quantity {  get; set; }
        public double? Price {  get; set; }
        public double? ValueInFundCurrency {  get; set; }
        public string PriceCurrency {  get; set; }
        public double? ValuationInAssetCurrency {  get; set; }
        public double? ValuationInLocalCurrency {  get; set; }
        public string UnderlyingAssetCode {  get; set; }
        public double? ExchRateAgainstFundCurrency {  set; get; }
        public double? ExchRateAgainstLocalCurrency { set; get; }
        public string FundId { get; set; }
        /// <summary>
        /// Both totals are plain stored fields; nothing here derives them from Quantity, Price or
        /// the per-row valuations.
        /// </summary>
        public double? TotalValuationInLocalCurrency { set; get; }
        public double? TotalValuationInFundCurrency { set; get; }
        public string[] PRIVALIOOrganizationItemIds { get; set; }
        public DateTime? TSLastUpdatedDate { get; set; }
    }
}
