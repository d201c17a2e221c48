/*
 * Describes a device on the shared entity base: type, IP and MAC address as strings, and one
 * schedule, which the constructor creates so it is not null on new instances.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class PlDevice : PlEntity
{
    public string DeviceType { get; set; }
    public string IpAddress { get; set; }
    public string MacAddress { get; set; }
    public PlSchedule Schedule { get; set; }
    public PlDevice()
    {
        Schedule = new PlSchedule();
    }
}
