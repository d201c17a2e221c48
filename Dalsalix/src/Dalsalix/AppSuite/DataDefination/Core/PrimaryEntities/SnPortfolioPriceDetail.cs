/*
 * One dated snapshot of a client's portfolio: balance, invested and net invested amounts, currency
 * code, a MonthEndDate and the person id.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnPortfolioPriceDetail : EntityBase
    {
        public string? ClientId { get; set; }
        public string? PortfolioId { get; set; }
        public DateTime? Time { get; set; }
        /// <summary>
        /// The three amounts are non-nullable doubles, so missing ones read as 0.
        /// </summary>
        public double Balance { get; set; }
        public double Invested { get; set; }
        public double InvestedNet { get; set; }
        public string? CurrencyCode { get; set; }
        public DateTime? MonthEndDate { get; set; }
        public string? PersonId { get; set; }
    }
}
