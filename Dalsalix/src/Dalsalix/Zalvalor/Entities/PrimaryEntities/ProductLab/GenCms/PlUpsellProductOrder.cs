/*
 * Pairs an upsell product id with its sort position.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlUpsellProductOrder
    {
        public string UpsellProductId { get; set; }
        public int SortOrder { get; set; }
    }
}
