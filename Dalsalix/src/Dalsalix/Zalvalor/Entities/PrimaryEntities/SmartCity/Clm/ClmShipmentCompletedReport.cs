/*
 * Holds the display values for a report on a completed shipment. These include site, teams,
 * organizations, location, slots, material and handover tables, incident and equipment lists, and
 * footers per language. Most values are strings, even counts and minutes, so they are text to
 * print, not numbers to compute with.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmShipmentCompletedReport
    {
        public string FooterHtmlFileId { get; set; }
        public string SiteName { get; set; }
        public string ShipmentNumber { get; set; }
        public string SenderClmTeamName { get; set; }
        public string RecipientClmTeamName { get; set; }
        public string RecipientOrganizationName { get; set; }
        public string OrganizationName { get; set; }
        public string? ShipmentDate { get; set; }
        public string Building { get; set; }
        public string Floors { get; set; }
        public string LaydownArea { get; set; }
        public string FloorDescriptions { get; set; }
        /// <summary>
        /// MaterialData is a jagged array: an outer array of string arrays whose lengths need not
        /// match. HandOverData below has the same shape.
        /// </summary>
        public string[][] MaterialData { get; set; }
        public string UnloadingZoneName { get; set; }
        public string Slots { get; set; }
        public string[][] HandOverData { get; set; }
        public string? HandoverImageCount { get; set; }
        public string? HandoverTimeSpentInMinutes { get; set; }
        public List<ClmShipmentReportAnnotationIncident> ShipmentAnnotationIncidents { get; set; }
        public List<ClmShipmentReportCompletedBookableEquipment> BookableEquipments { get; set; }
        /// <summary>
        /// Starts as an empty list, so a report built in code never has a null footer list.
        /// </summary>
        public List<ClmLanguageSpecificFooter> Footers { get; set; } = new List<ClmLanguageSpecificFooter>();
    }
}
