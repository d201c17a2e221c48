/*
 * One priced variation of a product, with separate normal and delivery prices and translated
 * names; the constructor starts the translation list empty.
 */
using MongoDB.Bson.Serialization.Attributes;

using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlProductVariation
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public List<PlTranslation> NameTranslations { get; set; }
        public double Price { get; set; }
        public double PriceDelivery { get; set; } = 0;

        public PlProductVariation()
        {
            NameTranslations = new List<PlTranslation>();
        }
    }
}
