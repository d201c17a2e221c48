/*
 * Describes one stop on a route: a location's ID, address and point text, with Order giving its
 * place in the sequence of stops.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmDirectionWayPoint : EntityBase
    {
        public string LocationId { get; set; }
        public string LocationAddress { get; set; }
        public string LocationPoint { get; set; }
        public int Order { get; set; }
    }
}
