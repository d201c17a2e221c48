/*
 * Records the handover of shipped materials on a site, with location, status, materials, bookable
 * equipment, photos and a list of events. Each ClmMaterialHandoverEvent keeps a status, who set it
 * and when, plus its own photos and note. The top-level Status, photos and Note are separate
 * values, and nothing here syncs them with the events.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ClmMaterialHandover : EntityBase
    {
        public string ShipmentId { get; set; }
        public string ShipmentNumber { get; set; }
        public string RecipientOrganizationName { get; set; }
        public string Building { get; set; }
        public string Floor { get; set; }
        public string LaydownArea { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// All list properties have no initializer, so they start null, not empty, until assigned.
        /// </summary>
        public List<ShipmentMaterial> ShipmentMaterials { get; set; }
        public string MaterialComment { get; set; }
        public List<ClmMaterialHandoverEvent> Events { get; set; }
        public List<ClmFile> MaterialPhotos { get; set; }
        public List<ClmFile> ResponsiblePersonPhotos { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// Starts at 0 minutes; as a plain int, it cannot tell an unset time apart from zero.
        /// </summary>
        public int TimeSpentInMinutes { get; set; } = 0;
        public int Type { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string UnloadingZoneId { get; set; }
        public string UnloadingZoneName { get; set; }
        /// <summary>
        /// Non-nullable, so a handover whose filter date was never set reads DateTime.MinValue.
        /// </summary>
        public DateTime FilterDate { get; set; }
        public ClmShipmentResponsiblePerson ResponsiblePersonForApproval { get; set; }
        public int CompletionType { get; set; }
        public string HandoverNumber { get; set; }
        public List<ShipmentEquipment> ShipmentBookableEquipments { get; set; }

    }

    /// <summary>
    /// A plain class with no EntityBase and no attribute; it is stored only inside a handover's
    /// Events list.
    /// </summary>
    public class ClmMaterialHandoverEvent
    {
        public string Status { get; set; }
        public DateTime CreatedDate { get; set; }
        public string CreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public List<ClmFile> MaterialPhotos { get; set; }
        public List<ClmFile> ResponsiblePersonPhotos { get; set; }
        public string Note { get; set; }
        public string EventId { get; set; }
    }
}
