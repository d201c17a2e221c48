/*
 * Entity that pairs a user id with the country code it is blocked from.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Security
{
    [BsonIgnoreExtraElements]
    public class BlockedUserFromCountry : EntityBase
    {
        public string UserId { set; get; }
        public string CountryCode { set; get; }
    }
}
