/*
 * A single feature entry made of an item id, a key and a string value.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcMarketplace
{
    [BsonIgnoreExtraElements]
    public class FeatureDetail
    {
        public string ItemId { get; set; }
        public string FeatureDetailKey { get; set; }
        public string Value { get; set; }
    }
}
