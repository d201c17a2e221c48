/*
 * One named, priced variation within a ProductArrangementConfig, identified by VariationId.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class ProductArrangementVariation
    {
        public string VariationId { get; set; }
        public string Name { get; set; }
        public double Price { get; set; }
    }
}
