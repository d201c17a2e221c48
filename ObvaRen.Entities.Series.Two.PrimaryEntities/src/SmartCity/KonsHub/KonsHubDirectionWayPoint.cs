/*
 * Stores one point of a route together with its place in the sequence, given by Order, and
 * optionally the id of a known location.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    [BsonIgnoreExtraElements]
    public class KonsHubDirectionWayPoint : EntityBase
    {
        public string? LocationId { get; set; }
        public string LocationPoint { get; set; }
        public int Order { get; set; }
    }
}
