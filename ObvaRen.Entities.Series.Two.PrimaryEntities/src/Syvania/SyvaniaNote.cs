/*
 * Stores a note with only an optional title and an optional description.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaNote : EntityBase
{
    public string? Title { get; set; }
    public string? Description { get; set; }
}
