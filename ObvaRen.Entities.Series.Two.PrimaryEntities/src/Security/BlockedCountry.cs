/*
 * Entity that records one country code as blocked.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Security
{
    [BsonIgnoreExtraElements]
    public class BlockedCountry : EntityBase
    {
        public string CountryCode { get; set; }
    }
}
