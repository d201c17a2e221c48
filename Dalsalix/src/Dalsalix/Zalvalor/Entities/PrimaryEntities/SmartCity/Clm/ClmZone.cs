/*
 * Stored zone of a site, the type a shipment timeslot step embeds as both its zone and its waiting
 * area. It keeps location as a point string, a polygon string and an integer WKTType, plus mapped
 * equipment, vehicles and entry points, images and documents, project, sharing flag, address,
 * directions and team ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmZone : EntityBase
    {
        public string Name { get; set; }
        public string SiteId { get; set; }
        public Int32 LocationType { get; set; }
        public string LocationTypeName { get; set; }
        public Int32 WKTType { get; set; }
        public string LocationPoint { get; set; }
        public string LocationPolygon { get; set; }
        public bool IsDefault { get; set; }
        public List<ClmMappedEquipment> Equipments { get; set; }
        public List<ClmMappedVehicle> Vehicles { get; set; }
        public List<ClmMappedEntryPoint> EntryPoints { get; set; }
        public bool IsClmToWareHouse { get; set; }
        public string ScheduleColor { get; set; }
        public String IdName { get; set; }
        public String ShortDescription { get; set; }
        public List<ClmFile> Images { get; set; }
        public List<ClmFile> Documents { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        /// <summary>
        /// Set to false explicitly, matching what a bool would default to anyway.
        /// </summary>
        public bool IsShared { get; set; } = false;
        public string LocationAddress { get; set; }
        /// <summary>
        /// WaitingAreaIds refers to other zones by id, whereas a timeslot step embeds whole zone
        /// objects.
        /// </summary>
        public List<String> WaitingAreaIds { get; set; }
        public String GoogleDirectionUrl { get; set; }
        public string GoogleDirectionQrFileId { get; set; }
        public List<String> TeamIds { get; set; }
    }
}
