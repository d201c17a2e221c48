/*
 * Entity that pairs a role name with the country code it is blocked from.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Security
{
    [BsonIgnoreExtraElements]
    public class BlockedRoleFromCountry : EntityBase
    {
        public string RoleName { set; get; }
        public string CountryCode { set; get; }
    }
}
