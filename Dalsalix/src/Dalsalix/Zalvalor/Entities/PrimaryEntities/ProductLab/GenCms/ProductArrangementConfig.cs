/*
 * An arrangement configuration with a display name, base price, colour code, EntityConfigId and
 * priced variations; the constructor starts the variation list empty.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class ProductArrangementConfig
    {
        public string DisplayName { get; set; }
        public double BasePrice { get; set; }
        public string EntityConfigId { get; set; }
        public string ColorCode { get; set; }
        public List<ProductArrangementVariation> ProductArrangementVariations { get; set; }

        public ProductArrangementConfig()
        {
            ProductArrangementVariations = new List<ProductArrangementVariation>();
        }
    }
}
