/*
 * An SMS template plus photo URLs, which start as an empty array.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class SocialMediaCampaignTemplate : SmsCampaignTemplate
    {
        public string[] PhotoUrls { get; set; } = Array.Empty<string>();
    }
}
