/*
 * Stores one equipment booking of a site as a denormalized record. Booking, shipment, equipment,
 * price, organization and zone details are copied in as values beside their ids, so later changes
 * to those sources do not show here unless the record is rewritten. Extra fields in stored
 * documents are ignored, so a renamed property silently reads back as its default.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmSiteEquipmentTimeline: EntityBase
    {
        public string SiteId { get; set; }
        public string SiteEquipmentBookingId { get; set; }
        public string SiteEquipmentBookingNumber { get; set; }
        public string ShipmentId { get; set; }
        public string ShipmentNumber { get; set; }
        public int BookableType { get; set; }
        /// <summary>
        /// Non-nullable, so a missing value reads as DateTime.MinValue. The driver's default stores
        /// these as UTC, while TimeZoneOffset and TimeZone keep the zone only as text.
        /// </summary>
        public DateTime BookingDate { get; set; }
        public DateTime BookingFromTime { get; set; }
        public DateTime BookingToTime { get; set; }
        public string SiteEquipmentId { get; set; }
        public string EquipmentID { get; set; }
        public string EquipmentName { get; set; }
        public string EquipmentDescription { get; set; }
        /// <summary>
        /// Prices are doubles, so sums can carry binary rounding error. Nothing here ties
        /// ActualBookingPrice to BookingPrice or to the usage and unit counts below.
        /// </summary>
        public double EquipmentPrice { get; set; }
        public int EquipmentPriceType { get; set; }
        public double BookingPrice { get; set; }
        public double ActualBookingPrice { get; set; }
        public string PricePerCountUnit { get; set; }
        public int PricePerCountNoOfUnit { get; set; }
        public int PricePerCountCompletionNoOfUnit { get; set; }
        public int ActualUsageInMinutes { get; set; }
        public int EquipmentCurrencyType { get; set; }
        public string EquipmentCurrencyName { get; set; }
        public int TransportUnitQuantity { get; set; }
        /// <summary>
        /// NumberOfSlot, ActualNumberOfSlot and MaxLengthOfSlot are separate ints, and this class
        /// does not derive them from the length of Slots.
        /// </summary>
        public string[] Slots { get; set; }
        public int MaxLengthOfSlot { get; set; }
        public string Building { get; set; }
        public string Floor { get; set; }
        public string MaterialComment { get; set; }
        public string OtherInfoComment { get; set; }
        public string RejectionComment { get; set; }
        public int Status { get; set; }
        public string StatusEn { get; set; }
        public string StatusDe { get; set; }
        public bool IsExpress { get; set; }

        public string TimeZoneOffset { get; set; }
        public string TimeZone { get; set; }  

        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public string OrganizationAddress { get; set; }

        public string UnloadingZoneId { get; set; }
        public string UnloadingZoneName { get; set; }

        /// <summary>
        /// Nullable, so a record that is not yet approved or completed holds null instead of
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? ApprovedDate { get; set; }
        public DateTime? CompletedDate { get; set; }
        /// <summary>
        /// The stored element name comes from this property name exactly as spelled; renaming the
        /// property would stop existing values from loading.
        /// </summary>
        public List<ClmShipmentResponsiblePerson> ResponsiblePerons { get; set; }
        public List<ClmFile> Documents { get; set; }
        public List<ClmFile> Photos { get; set; }

        public string IconType { get; set; }
        public int IncidentCount { get; set; }
        public int IncidentImageCount { get; set; }
        public string DurationString { get; set; }
        public string DateString { get; set; }
        public string LangKey { get; set; }
        public int NumberOfSlot { get; set; }
        public int ActualNumberOfSlot { get; set; }
        public int DocumentationCount { get; set; }
        public int DocumentationImageCount { get; set; }
        public int EquipmentTimelineType { get; set; }
        public int CreatedFrom { get; set; }
        public bool AllSlotReleased { get; set; }
    }
}
