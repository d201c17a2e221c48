/*
 * Simple note with a title and description; extra stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaNote: EntityBase
{
    public string Title { get; set; }
    public string Description { get; set; }
}
