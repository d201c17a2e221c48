/*
 * A product tag entity that adds an icon and deletable and default flags to the shared PlEntity
 * fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlProductTag : PlEntity
    {
        public string Icon { get; set; }
        public bool IsDeletable { get; set; }
        public bool IsDefault { get; set; }
    }
}
