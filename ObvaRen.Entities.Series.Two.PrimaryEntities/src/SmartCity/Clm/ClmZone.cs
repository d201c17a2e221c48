/*
 * Stores a named zone of a site. Its location is held as a point string and a polygon string with
 * a WKTType code, and the equipment, vehicles, entry points, images and documents mapped to the
 * zone are embedded lists.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.Options;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmZone : EntityBase
    {
        public string Name { get; set; }
        public string SiteId { get; set; }

        public int LocationType { get; set; }
        public string LocationTypeName { get; set; }

        public int WKTType { get; set; }
        public string LocationPoint { get; set; }

        /// <summary>
        /// Both geometry values are plain strings, so the driver stores them as text rather than as
        /// a geospatial type, and nothing here checks them against WKTType.
        /// </summary>
        public string LocationPolygon { get; set; }

        public bool IsDefault { get; set; }

        public List<ClmMappedEquipment> Equipments { get; set; }
        public List<ClmMappedVehicle> Vehicles { get; set; }
        public List<ClmMappedEntryPoint> EntryPoints { get; set; }
        
        public bool IsClmToWareHouse { get; set; }

        public string ScheduleColor { get; set; }

        public string IdName { get; set; }
        public string ShortDescription { get; set; }
        public List<ClmFile> Images { get; set; }
        public List<ClmFile> Documents { get; set; }  
    }
}
