/*
 * Holds one valuation result for the property named by PropertyId: a date, a currency, point
 * estimates for sale price and gross and net rent each paired with a ValueRange, and a confidence
 * label.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.PriceHubble
{
    [BsonIgnoreExtraElements]
    public class Valuation : EntityBase
    {
        public string? PropertyId { get; set; }
        /// <summary>
        /// Non-nullable, so a record stored without it reads DateTime.MinValue.
        /// </summary>
        public DateTime Valuationdate { get; set; }
        public string? Currency { get; set; }
        public int? SalePrice { get; set; }
        public ValueRange? SalePriceRange { get; set; }
        public int? RentGross { get; set; }
        public ValueRange? RentGrossRange { get; set; }
        public int? RentNet { get; set; }
        public ValueRange? RentNetRange { get; set; }
        public string? Confidence { get; set; }
    }
}
