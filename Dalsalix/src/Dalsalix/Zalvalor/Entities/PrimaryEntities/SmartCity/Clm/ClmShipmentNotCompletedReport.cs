/*
 * Holds the display values for a report on a shipment that is not completed. These include
 * schedule, teams, organization, unloading zone, entry point, waiting area, responsible people,
 * material and equipment tables, QR URLs and footers per language. Most members are text ready for
 * output, even durations such as SlotDuration and ShipmentDurationInMin, so they cannot be used
 * for arithmetic as they stand.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmShipmentNotCompletedReport
    {
        public string FooterHtmlFileId { get; set; }
        public string? ShipmentNumber { get; set; }
        public string? SiteName { get; set; }
        /// <summary>
        /// The schedule start is kept as a DateTime next to the text ScheduleDate. The two are
        /// separate members, so changing one does not change the other.
        /// </summary>
        public DateTime ScheduleStartDateTime { get; set; }
        public string ScheduleDate { get; set; }
        public string SenderClmTeamName { get; set; }
        public string RecipientClmTeamName { get; set; }
        public string OrganizationName { get; set; }
        public string UnloadingZoneName { get; set; }
        public string? UnloadingZoneIdName { get; set; }
        public string? UnloadingZoneAddress { get; set; }
        public string? UnloadingEquipmentNamesDe { get; set; }
        public string? OrgResponsiblePersonName { get; set; }
        public string? OrgResponsiblePersonPhone { get; set; }
        public string? OrgResponsiblePersonEmail { get; set; }
        public string? DestinationName { get; set; }
        public string? MultipleSlotReason { get; set; }
        public string? LocationComment { get; set; }
        public string? MaterialComment { get; set; }
        public string VehicleName { get; set; }
        public string MaterialNames { get; set; }
        public string? LeanCards { get; set; }
        public string Building { get; set; }
        public string Floors { get; set; }
        public string LaydownArea { get; set; }
        public string FloorDescriptions { get; set; }
        public string Slots { get; set; }
        public string SlotDuration { get; set; }
        public string RecipientOrganizationName { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// MaterialData and MovingEquipmentData are jagged arrays of text. The two
        /// responsible-person members below are flat string arrays.
        /// </summary>
        public string[][] MaterialData { get; set; }
        public string[][] MovingEquipmentData { get; set; }
        public string[] SiteResponsiblePerson { get; set; }
        public string[] DeliveryResponsiblePerson { get; set; }
        public string ShipmentQrUrl { get; set; }
        public string UnloadingEquipmentData { get; set; }
        /// <summary>
        /// Bookable and non-bookable equipment are kept in separate lists, each with its own report
        /// row type.
        /// </summary>
        public List<ClmShipmentReportBookableEquipment> BookableEquipments { get; set; }
        public List<ClmShipmentReportNonBookableEquipment> NonBookableEquipments { get; set; }
        public ClmMappedEntryPoint EntryPoint { get; set; }
        public string WaitingAreaName { get; set; }
        public string WaitingAreaAddress { get; set; }
        public string ShipmentDurationInMin { get; set; }
        public List<ClmShipmentReportShipmentMaterial> ShipmentMaterials { get; set; }
        public string ZoneGoogleMapQrUrl { get; set; }
        /// <summary>
        /// Starts as an empty list, so Footers is not null on a report built in code.
        /// </summary>
        public List<ClmLanguageSpecificFooter> Footers { get; set; } = new List<ClmLanguageSpecificFooter>();
    }
}
