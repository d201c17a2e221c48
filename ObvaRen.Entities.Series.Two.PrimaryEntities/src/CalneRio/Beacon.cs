/*
 * Persisted beacon record with a radius, a device-count limit, a floor and an external id. Unlike
 * the CYVOVAN entities, it has no BsonIgnoreExtraElements attribute.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio
{
    public class Beacon : EntityBase
    {
        public string BeaconId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public double Radius { get; set; }
        public int MaxDeviceCount { get; set; }
        public string Floor { get; set; }
        public string ExternalId { get; set; }
    }
}
