/*
 * Persists basic company facts: registration region and country, headcount, policy start, currency
 * and country code.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SB
{

    [BsonIgnoreExtraElements]
    public class CompanyBasicInfo : EntityBase
    {
        public string RegisteredRegion { get; set; }
        public string RegisteredCountry { get; set; }
        public int NumberOfEmployee { get; set; }
        /// <summary>
        /// Non-nullable, so a record saved without it loads as DateTime.MinValue.
        /// </summary>
        public DateTime PolicyStartDate { get; set; }
        public string CurrencyCode { get; set; }
        /// <summary>
        /// Stored apart from RegisteredCountry; nothing links the two.
        /// </summary>
        public string CountryCode { get; set; }
    }
}
