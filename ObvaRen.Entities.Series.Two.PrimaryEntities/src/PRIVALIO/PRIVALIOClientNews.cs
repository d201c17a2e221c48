/*
 * Stored MongoDB entity for a client news item. Fields in a stored document with no matching
 * property are skipped on read, and IsPublished is false until set.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOClientNews : EntityBase
{
    public string Title { get; set; }
    public string Description { get; set; }
    public string DescriptionWithCkEditorTags { get; set; }
    public string FileItemIDNewsImage { get; set; }
    public bool IsPublished { get; set; }
}
