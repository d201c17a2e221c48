/*
 * A stored route point that pairs a location id and a point string with an integer Order position.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmDirectionWayPoint : EntityBase
    {
        public string LocationId { get; set; }
        public string LocationPoint { get; set; }
        public int Order { get; set; }
    }
}
