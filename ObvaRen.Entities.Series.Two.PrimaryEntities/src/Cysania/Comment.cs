/*
 * Comment text with the author's name and email; BSON deserialization skips stored fields that
 * have no matching property.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Cysania;

[BsonIgnoreExtraElements(true)]
public class Comment : EntityBase
{
    public string Detail { get; set; }
    public string Name { get; set; }
    public string Email { get; set; }
}
