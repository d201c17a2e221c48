/*
 * Describes a zone of a warehouse. It has numeric location and geometry type codes, point and
 * polygon strings, a default flag, an id name and a zone color.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    [BsonIgnoreExtraElements]
    public class KonsHubZone : EntityBase
    {
        public string Name { get; set; }
        public string WareHouseId { get; set; }
        public int LocationType { get; set; }
        public string LocationTypeName { get; set; }
        public int WKTType { get; set; }
        public string LocationPoint { get; set; }
        public string LocationPolygon { get; set; }
        public bool IsDefault { get; set; }
        public string IdName { get; set; }
        public string ZoneColor { get; set; }
    }
}
