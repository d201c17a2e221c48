/*
 * Gathers what a booking needs for one site on one date: the date, its year, month, day and
 * weekday as separate integers, and the bookable zones and equipment.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmBookingPrerequisite : EntityBase
    {
        /// <summary>
        /// The integer date parts below are not derived from this value here, so whoever fills the
        /// object must keep them in step with it.
        /// </summary>
        public DateTime BookingDate { get; set; }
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
