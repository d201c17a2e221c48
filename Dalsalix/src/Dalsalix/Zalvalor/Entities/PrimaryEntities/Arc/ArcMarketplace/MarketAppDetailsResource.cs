/*
 * One resource of a marketplace app: a link and its display text.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcMarketplace
{
    [BsonIgnoreExtraElements]
    public class MarketAppDetailsResource
    {
        public string Link { get; set; }
        public string Text { get; set; }
    }
}
