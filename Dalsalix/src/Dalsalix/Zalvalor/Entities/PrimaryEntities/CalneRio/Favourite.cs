/*
 * Marks an entity, given by name and id, as a favourite of a user within an exhibition event, with
 * a type and a priority.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalneRio
{
    public class Favourite : EntityBase
    {
        public string EntityName { get; set; }
        /// <summary>
        /// BsonRepresentation String writes these Guid ids to MongoDB as text instead of binary.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid EntityId { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid FavouriteByUserId { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid ExhibitionEventId { get; set; }
        public string Type { get; set; }
        public int Priority { get; set; }
    }
}
