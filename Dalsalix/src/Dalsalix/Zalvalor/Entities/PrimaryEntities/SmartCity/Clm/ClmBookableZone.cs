/*
 * Holds one bookable zone of a site as plain data: identifier, name, location type as number and
 * name, a WKTType code with point and polygon strings, a default flag, and available versus booked
 * hours and minutes.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    public class ClmBookableZone
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public string SiteId { get; set; }
        public int LocationType { get; set; }
        public string LocationTypeName { get; set; }
        public int WKTType { get; set; }
        public string LocationPoint { get; set; }
        public string LocationPolygon { get; set; }
        /// <summary>
        /// IsDefault is a plain flag; nothing here limits a site to a single default zone.
        /// </summary>
        public bool IsDefault { get; set; }
        public int AvailableBookingHours { get; set; }
        public int AvailableBookingMinutes { get; set; }
        public int BookedHours { get; set; }
        public int BookedMinutes { get; set; }
    }
}
