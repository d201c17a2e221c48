/*
 * Pairs a category id with the containing item's sort position in that category.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlSortOrder
    {
        public string CategoryId { get; set; }
        public int SortOrder { get; set; }
    }
}
