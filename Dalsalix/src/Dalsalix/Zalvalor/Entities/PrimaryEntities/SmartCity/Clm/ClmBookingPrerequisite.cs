/*
 * Bundles what a booking needs for one date and site: the date and its parts, the site, and the
 * lists of bookable zones and equipment.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    public class ClmBookingPrerequisite : EntityBase
    {
        public DateTime BookingDate { get; set; }
        /// <summary>
        /// Year, month, day and day of week are set separately and are not derived from BookingDate
        /// in this class.
        /// </summary>
        public int BookingYear { get; set; }
        public int BookingMonth { get; set; }
        public int BookingDay { get; set; }
        public int BookingDayOfWeek { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public List<ClmBookableZone> Zones { get; set; }
        public List<ClmBookableEquipment> Equipments { get; set; }
    }
}
