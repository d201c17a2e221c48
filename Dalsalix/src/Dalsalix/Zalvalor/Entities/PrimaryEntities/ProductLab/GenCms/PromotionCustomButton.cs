/*
 * Holds the label and link of the promotion screen's custom button.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class PromotionCustomButton
{
    public string Label { get; set; }
    public string Link { get; set; }
}
