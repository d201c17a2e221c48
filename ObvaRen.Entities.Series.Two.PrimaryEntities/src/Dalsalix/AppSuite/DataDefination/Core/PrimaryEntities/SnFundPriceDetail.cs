/*
 * Holds one price point of a fund, a value at a time in a currency, matched to the fund by FundId.
 * Time and Value are both nullable, so a point may lack either one.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnFundPriceDetail : EntityBase
    {
        public string FundId { get; set; }
        public DateTime? Time { get; set; }
        public double? Value { get; set; }
        public string CurrencyCode { get; set; }
    }
}
