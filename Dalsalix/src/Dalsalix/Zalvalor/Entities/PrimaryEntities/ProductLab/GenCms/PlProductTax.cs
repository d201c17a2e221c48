/*
 * A plain tax entry referenced by item id, carrying a name, rate and tax type; it does not extend
 * PlEntity.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlProductTax
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public double Rate { get; set; }
        public string TaxType { get; set; }
    }
}
