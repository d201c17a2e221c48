/*
 * Describes a bookable zone of a site. Its location is held as point and polygon strings with
 * numeric type codes, together with a default flag and the available and booked time kept as
 * separate hour and minute counts.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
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
        public bool IsDefault { get; set; }
        public int AvailableBookingHours { get; set; }
        public int AvailableBookingMinutes { get; set; }
        public int BookedHours { get; set; }
        public int BookedMinutes { get; set; }
    }
}
