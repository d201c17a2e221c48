/*
 * MongoDB-mapped lookup that pairs a country, given by a Guid code and a name, with a URL.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class EbrmUrl:EntityBase
    {
        public Guid CountryCode { get; set; }
        public string CountryName { get; set; }
        public string Url { get; set; }


    }
}
