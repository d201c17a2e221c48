/*
 * Records a device type with a count and a device id.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class PlDeviceInfo
{
    public string DeviceType { get; set; }
    public int Count { get; set; }
    public string DeviceId { get; set; }
}
