/*
 * Records a titled holiday on a date, with a time window in seconds, full start and end DateTimes,
 * and the date split again into year, month and day integers. No member derives one form from
 * another, so writers must fill every copy.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class HolidayInformation : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public DateTime HolidayDate { get; set; }
        public double StartTimeInSeconds { get; set; }
        public double EndTimeInSeconds { get; set; }
        public DateTime HolidayStartDateTime { get; set; }
        public DateTime HolidayEndDateTime { get; set; }
        /// <summary>
        /// Kept as separate integers next to HolidayDate, so a search can match on year, month or
        /// day alone; they must agree with HolidayDate.
        /// </summary>
        public int HolidayYear { get; set; }
        public int HolidayMonth { get; set; }
        public int HolidayDay { get; set; }
        public bool IsActive { get; set; }
    }
}
