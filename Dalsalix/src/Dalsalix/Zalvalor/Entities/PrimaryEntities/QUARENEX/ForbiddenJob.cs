/*
 * Stores one forbidden job title as a MongoDB entity that has only a Title field.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUARENEX
{
    [BsonIgnoreExtraElements]
    public class ForbiddenJob: EntityBase
    {
        public string Title { get; set; }
    }
}
