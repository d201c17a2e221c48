/*
 * Keeps one Lightspeed account profile: numeric id, code, name, and its delivery and completion
 * modes as strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class LightspeedAccountProfile
{
    public long Id { get; set; }
    public string Code { get; set; }
    public string Name { get; set; }
    public string DeliveryMode { get; set; }
    public string CompletionMode { get; set; }
}
