/*
 * Persists a percentage tied to a sector, a country code and a benefit id, typed by a BenifitType
 * value.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class BenefitsPercentage : EntityBase
    {
        public string Sector { get; set; }
        public string CountryCode { get; set; }
        /// <summary>
        /// No range is enforced, so the scale of the stored value is whatever the writer used.
        /// </summary>
        public double Percentage { get; set; }
        public string BenefitId { get; set; }
        public BenifitType Type { get; set; }
    }
}
