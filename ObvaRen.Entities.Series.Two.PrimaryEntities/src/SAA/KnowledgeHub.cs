/*
 * MongoDB-mapped knowledge-hub item: a titled video with URL, thumbnail and description, plus a
 * disclaimer text with its own title.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class KnowledgeHub : EntityBase
{
    public string Disclaimer { get; set; }
    public string Title { get; set; }
    public string VideoUrl { get; set; }
    public string Thumbnail { get; set; }
    public string VideoDescription { get; set; }
    public string DisclaimerTitle { get; set; }
}
