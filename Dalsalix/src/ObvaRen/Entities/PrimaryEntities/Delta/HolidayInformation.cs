/*
 * Holds one holiday as a persisted entity: its calendar date, the same date split into year, month
 * and day numbers, a time window, the cantons it applies to and an active flag.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class HolidayInformation : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public DateTime HolidayDate { get; set; }
        /// <summary>
        /// The window is stored twice, as seconds counts and as full date-times. The class derives
        /// neither form from the other, so each is set on its own.
        /// </summary>
        public double StartTimeInSeconds { get; set; }
        public double EndTimeInSeconds { get; set; }
        public DateTime HolidayStartDateTime { get; set; }
        public DateTime HolidayEndDateTime { get; set; }
        public List<string> Cantons { get; set; }
        public int HolidayYear { get; set; }
        public int HolidayMonth { get; set; }
        public int HolidayDay { get; set; }
        public bool IsActive { get; set; }
    }
}
