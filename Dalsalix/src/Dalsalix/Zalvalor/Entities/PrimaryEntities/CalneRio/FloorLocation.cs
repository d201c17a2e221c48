/*
 * Places an entity, given by name and id, at X and Y coordinates with a description; the
 * coordinates are strings, so any arithmetic needs parsing.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalneRio
{
    [BsonIgnoreExtraElements]
    public class FloorLocation : EntityBase
    {       
        public string EntityName { get; set; }
        public string EntityId { get; set; }
        public string Description { get; set; }
        public string CoordinateX { get; set; }
        public string CoordinateY { get; set; }
    }
}
