/*
 * Places a named entity at an X and Y point, with an optional description.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio
{
    [BsonIgnoreExtraElements]
    public class FloorLocation : EntityBase
    {
        public string EntityName { get; set; }
        public string? EntityId { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// Both coordinates are nullable strings, so nothing checks that they are numbers.
        /// </summary>
        public string? CoordinateX { get; set; }
        public string? CoordinateY { get; set; }
    }
}
