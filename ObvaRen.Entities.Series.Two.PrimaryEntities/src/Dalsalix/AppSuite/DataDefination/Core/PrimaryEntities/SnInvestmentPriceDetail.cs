/*
 * Holds one dated value and balance of a single investment, tied to its fund, portfolio, client
 * and person ids, with an optional month-end date.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnInvestmentPriceDetail : EntityBase
    {
        public string FundId { get; set; }
        public string InvestmentId { get; set; }
        public string PortfolioId { get; set; }
        public string ClientId { get; set; }
        public DateTime? Time { get; set; }
        /// <summary>
        /// Unlike the fund price record, Value here is non-nullable and reads 0 when missing.
        /// </summary>
        public double Value { get; set; }
        public double Balance { get; set; }
        public string CurrencyCode { get; set; }
        public DateTime? MonthEndDate { get; set; }
        public string PersonId { get; set; }
    }
}
