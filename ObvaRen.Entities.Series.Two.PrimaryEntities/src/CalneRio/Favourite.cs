/*
 * Records that a user marked one entity as a favourite within an exhibition event, along with a
 * type and a priority number.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio
{
    public class Favourite: EntityBase
    {
        public string EntityName { get; set; }
        /// <summary>
        /// With BsonRepresentation set to String, the MongoDB driver stores this Guid and the two
        /// below as strings rather than binary values.
        /// </summary>
        [BsonRepresentation(global::MongoDB.Bson.BsonType.String)]
        public Guid EntityId { get; set; }
        [BsonRepresentation(global::MongoDB.Bson.BsonType.String)]
        public Guid FavouriteByUserId { get; set; }
        [BsonRepresentation(global::MongoDB.Bson.BsonType.String)]
        public Guid ExhibitionEventId { get; set; }
        public string Type { get; set; }
        public int Priority { get; set; }
    }
}
