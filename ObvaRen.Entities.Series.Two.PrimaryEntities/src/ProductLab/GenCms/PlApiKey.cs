/*
 * PlEntity subtype that adds one string, ApiKey, and has no BsonIgnoreExtraElements attribute.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlApiKey: PlEntity
    {
        public string ApiKey { get; set; }
    }
}
