/*
 * Holds one dated snapshot of a client's portfolio: the balance, the invested and net invested
 * amounts, the currency and an optional month-end date, with client, portfolio and person ids.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnPortfolioPriceDetail : EntityBase
    {
        public string ClientId { get; set; }
        public string PortfolioId { get; set; }
        public DateTime? Time { get; set; }
        public double Balance { get; set; }
        public double Invested { get; set; }
        public double InvestedNet { get; set; }
        public string CurrencyCode { get; set; }
        public DateTime? MonthEndDate { get; set; }
        public string PersonId { get; set; }
    }
}
