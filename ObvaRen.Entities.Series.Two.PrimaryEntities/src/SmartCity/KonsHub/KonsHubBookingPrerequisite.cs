/*
 * Stores, per warehouse and booking day, the zones that can be booked and how much of each one's
 * time is already taken. Each KonsHubBookingPrerequisite embeds its KonsHubBookableZone entries in
 * Zones, and stored fields with no matching member are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    [BsonIgnoreExtraElements]
    public class KonsHubBookingPrerequisite : EntityBase
    {
        /// <summary>
        /// The year, month, day and weekday below are separate settable values; nothing here
        /// derives them from BookingDate, so anyone writing a record must keep them in step.
        /// </summary>
        public DateTime BookingDate { get; set; }
        public int BookingYear { get; set; }
        public int BookingMonth { get; set; }
        public int BookingDay { get; set; }
        public int BookingDayOfWeek { get; set; }
        public string WareHouseId { get; set; }
        public string? WareHouseName { get; set; }
        public List<KonsHubBookableZone>? Zones { get; set; }
    }

    public class KonsHubBookableZone
    {
        public string? ItemId { get; set; }
        public string Name { get; set; }
        public string WareHouseId { get; set; }
        public int LocationType { get; set; }
        public string? LocationTypeName { get; set; }
        public int WKTType { get; set; }
        public string? LocationPoint { get; set; }
        public string? LocationPolygon { get; set; }
        public bool IsDefault { get; set; }
        /// <summary>
        /// Capacity and usage are each split into hours and minutes, and nothing here compares
        /// booked time with available time.
        /// </summary>
        public int AvailableBookingHours { get; set; }
        public int AvailableBookingMinutes { get; set; }
        public int BookedHours { get; set; }
        public int BookedMinutes { get; set; }
    }
}
