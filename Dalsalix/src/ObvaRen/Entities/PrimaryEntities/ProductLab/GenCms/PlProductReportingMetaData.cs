/*
 * Two string fields, category type and size type, used as product reporting metadata. The class
 * derives from no base class.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlProductReportingMetaData
    {
        public string CategoryType { get; set; }

        public string SizeType { get; set; }
    }
}
