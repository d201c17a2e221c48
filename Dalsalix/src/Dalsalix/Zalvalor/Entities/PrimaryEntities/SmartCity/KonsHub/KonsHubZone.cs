/*
 * Describes a warehouse zone with location type, a WKTType code, point and polygon strings, a
 * default flag, display id name and colour, mapped entry points, an address and team ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub
{
    [BsonIgnoreExtraElements(Inherited = true)]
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
        /// <summary>
        /// No constructor initialises EntryPoints or TeamIds, so both are null until assigned.
        /// </summary>
        public List<ClmMappedEntryPoint> EntryPoints { get; set; }
        public string LocationAddress { get; set; }
        public List<string> TeamIds { get; set; }
    }
}
