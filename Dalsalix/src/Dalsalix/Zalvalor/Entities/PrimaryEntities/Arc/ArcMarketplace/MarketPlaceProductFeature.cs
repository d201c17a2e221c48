/*
 * A title and description pair, listed in MarketplaceConfiguration.ProductFeatures.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.BaseEntity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcMarketplace
{
    [BsonIgnoreExtraElements]
    public class MarketPlaceProductFeature
    {
        public string Title { get; set; }
        public string Description { get; set; }
    }
}
