/*
 * Flat stored record of one equipment booking on a site's timeline, bundling booking times,
 * shipment, equipment, pricing, slots, location, status, organization, files and counters in a
 * single document. Names sit next to their ids (EquipmentName, OrganizationName,
 * UnloadingZoneName, RecipientTeamName), so each entry holds its own copy of them. Stored elements
 * without a matching property are ignored when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmSiteEquipmentTimeline : EntityBase
    {
        public String SiteId { get; set; }
        public String SiteEquipmentBookingId { get; set; }
        public String SiteEquipmentBookingNumber { get; set; }
        public String ShipmentId { get; set; }
        public String ShipmentNumber { get; set; }
        public Int32 BookableType { get; set; }
        /// <summary>
        /// These booking times are non-nullable, so a record written without them holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime BookingDate { get; set; }
        public DateTime BookingFromTime { get; set; }
        public DateTime BookingToTime { get; set; }
        public String SiteEquipmentId { get; set; }
        public String EquipmentID { get; set; }
        public String EquipmentName { get; set; }
        public String EquipmentDescription { get; set; }
        /// <summary>
        /// Prices are Double, so sums of them can carry binary rounding; the integer price and
        /// currency types beside them are plain codes.
        /// </summary>
        public Double EquipmentPrice { get; set; }
        public Int32 EquipmentPriceType { get; set; }
        public Double BookingPrice { get; set; }
        public Double ActualBookingPrice { get; set; }
        public string PricePerCountUnit { get; set; }
        public Int32 PricePerCountNoOfUnit { get; set; }
        public Int32 PricePerCountCompletionNoOfUnit { get; set; }
        public Int32 ActualUsageInMinutes { get; set; }
        public Int32 EquipmentCurrencyType { get; set; }
        public String EquipmentCurrencyName { get; set; }
        public Int32 TransportUnitQuantity { get; set; }
        /// <summary>
        /// Slots holds the slot strings; MaxLengthOfSlot, NumberOfSlot and ActualNumberOfSlot are
        /// stored separately and are not computed from it here.
        /// </summary>
        public String[] Slots { get; set; }
        public Int32 MaxLengthOfSlot { get; set; }
        public String Building { get; set; }
        public String Floor { get; set; }
        public String MaterialComment { get; set; }
        public String OtherInfoComment { get; set; }
        public String RejectionComment { get; set; }
        /// <summary>
        /// Status is an integer code; the two text fields beside it and TranslatedStatus at the end
        /// hold display text, none of it derived from the code in this class.
        /// </summary>
        public Int32 Status { get; set; }
        public String StatusEn { get; set; }
        public String StatusDe { get; set; }
        public bool IsExpress { get; set; }
        public String TimeZoneOffset { get; set; }
        public String TimeZone { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public string OrganizationAddress { get; set; }
        public string UnloadingZoneId { get; set; }
        public string UnloadingZoneName { get; set; }

        /// <summary>
        /// Unlike the booking times, these dates are nullable, so an unset value is stored as null.
        /// </summary>
        public DateTime? ApprovedDate { get; set; }
        public DateTime? CompletedDate { get; set; }
        public List<ClmShipmentResponsiblePerson> ResponsiblePerons { get; set; }
        public List<ClmFile> Documents { get; set; }
        public List<ClmFile> Photos { get; set; }
        public string IconType { get; set; }
        public Int32 IncidentCount { get; set; }
        public Int32 IncidentImageCount { get; set; }
        /// <summary>
        /// Duration and DurationString are independent properties, as are the other number and
        /// string pairs here, so writers must keep them consistent.
        /// </summary>
        public string DurationString { get; set; }
        public Int32 Duration { get; set; }
        public string DateString { get; set; }
        public string LangKey { get; set; }
        public Int32 NumberOfSlot { get; set; }
        public Int32 ActualNumberOfSlot { get; set; }
        public Int32 DocumentationCount { get; set; }
        public Int32 DocumentationImageCount { get; set; }
        public Int32 EquipmentTimelineType { get; set; }
        public Int32 CreatedFrom { get; set; }
        public bool AllSlotReleased { get; set; }
        public string RecipientTeamId { get; set; }
        public string RecipientTeamName { get; set; }
        public List<ClmTranslatedStatus> TranslatedStatus { get; set; }
    }
}
