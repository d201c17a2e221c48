/*
 * One price point of a fund at a given time; every field is nullable, so a missing Value stays
 * null rather than 0.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnFundPriceDetail : EntityBase
    {
        public string? FundId { get; set; }
        public DateTime? Time { get; set; }
        public double? Value { get; set; }
        public string? CurrencyCode { get; set; }
    }
}
