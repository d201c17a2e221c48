/*
 * Stores a venue as an EntityBase with its name, region, address parts, country and an
 * IsOnlineEvent flag. Every address part is an independent string, so LocationAddress is not
 * derived from Street, Zip and City.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class EventLocation : EntityBase
    {
        public string LocationName { get; set; }
        public string Region { get; set; }
        public string LocationAddress { get; set; }
        public string Street { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Location { get; set; }
        public string LocationDetail { get; set; }
        public string Country { get; set; }
        public bool IsOnlineEvent { get; set; }
    }
}
