/*
 * Named location with code, rack, city, venue code and tournament id; unlike most entities here it
 * has no BsonIgnoreExtraElements attribute.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    public class Location : EntityBase
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string Rack { get; set; }
        public string City { get; set; }
        public string VenueCode { get; set; }
        public string TournamentId { get; set; }
    }
}
