/*
 * Links a table id to a type and a table code, on top of the shared PlEntity fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlTableConfiguration : PlEntity
    {
        public string TableId { get; set; }
        public string Type { get; set; }
        public string TableCode { get; set; }
    }
}
