/*
 * Stores a named tag as a MongoDB entity with a single Name field.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Tag : EntityBase
    {
        public string Name { get; set; }
    }
}
