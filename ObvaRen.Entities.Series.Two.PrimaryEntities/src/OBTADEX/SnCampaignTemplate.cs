/*
 * Stores a campaign mail template with its name, creator, status, image reference, subject, body
 * and a JSON content string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class SnCampaignTemplate : EntityBase
{
    public string Name { get; set; }
    public string GeneratedBy { get; set; }
    public string Status { get; set; }
    public string ImageId { get; set; }
    public string ImageUrl { get; set; }
    public string TemplateSubject { get; set; }
    public string TemplateBody { get; set; }
    /// <summary>
    /// JsonContent is kept as a raw string, and the mapping does not parse it.
    /// </summary>
    public string JsonContent { get; set; }
}
