/*
 * Stores a named place entry with its type, country and a customer count, which defaults to zero
 * when absent from a stored document.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class CityZipDictionary : EntityBase
    {
        public string Name { get; set; }
        public int CustomerCount { get; set; }
        public string Type { get; set; }
        public string Country { get; set; }
    }
}
