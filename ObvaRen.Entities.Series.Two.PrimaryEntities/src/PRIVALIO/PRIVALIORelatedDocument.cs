using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

/// <summary>
/// This is filed as PRIVALIORelatedDocuments.cs, but the class is singular, so searching by file name
/// misses it.
/// </summary>
[BsonIgnoreExtraElements]
public class PRIVALIORelatedDocument : EntityBase
{
    public string Title { get; set; }
    public string Market { get; set; }
    public string Product { get; set; }
    public string CompetenceCenter { get; set; }
    public string MetaData { get; set; }
    public string Attachment { get; set; }
    public string Process { get; set; }
}
