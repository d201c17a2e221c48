/*
 * Titles a set of product variations held as an embedded list, which the constructor creates empty
 * so items can be added straight away.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlProductVariationGroup
    {
        public string Title { get; set; }
        public List<PlProductVariation> ProductVariations { get; set; }

        public PlProductVariationGroup()
        {
            ProductVariations = new List<PlProductVariation>();
        }
    }
}
