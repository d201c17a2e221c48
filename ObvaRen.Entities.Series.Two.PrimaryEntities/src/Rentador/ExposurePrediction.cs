/*
 * Stores one predicted amount for a company on a date, split by guarantee type and sub-type.
 * PredictionDate defaults to DateTime.MinValue when never set.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Rentador

{
    [BsonIgnoreExtraElements]
    public class ExposurePrediction: EntityBase
    {
        public string CompanyId { get; set; }

        public string CompanyName { get; set; }
        
        public DateTime PredictionDate { get; set; } = DateTime.MinValue;

        public double PredictionAmount { get; set; }

        public string GuaranteeType { get; set; }

        public string SubGuaranteeType { get; set; }
    }
}
