/*
 * Holds the developer, version, supported languages and resource links of a marketplace app; both
 * lists start null.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcMarketplace
{
    [BsonIgnoreExtraElements]
    public class MarketAppDetails
    {
        public string Developer { get; set; }
        public string Version { get; set; }
        public List<string> LanguageSupports { get; set; }
        public List<MarketAppDetailsResource> Resources { get; set; }
    }
}
