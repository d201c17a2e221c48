/*
 * One dated value and balance of a client's investment, with fund, portfolio and person ids and a
 * MonthEndDate.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnInvestmentPriceDetail : EntityBase
    {
        public string? FundId { get; set; }
        public string? InvestmentId { get; set; }
        public string? PortfolioId { get; set; }
        public string? ClientId { get; set; }
        public DateTime? Time { get; set; }
        /// <summary>
        /// Unlike the ids and dates, Value and Balance are non-nullable, so absent ones read as 0.
        /// </summary>
        public double Value { get; set; }
        public double Balance { get; set; }
        public string? CurrencyCode { get; set; }
        public DateTime? MonthEndDate { get; set; }
        public string? PersonId { get; set; }
    }
}
