/*
 * A lightweight modifier reference: item id, name, price and sort position, without the PlEntity
 * fields.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class ProductPlProductModifier
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public double Price { get; set; }
        public int SortOrder { get; set; }
    }
}
