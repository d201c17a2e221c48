/*
 * Links an article to a surcharge date with a time window in seconds, full start and end
 * DateTimes, split year, month and day integers, and an active flag.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class SpecialDayArticle : EntityBase
    {
        public string Article { get; set; }
        public string ArticleId { get; set; }
        public DateTime SurchargeDate { get; set; }
        public double StartTimeInSeconds { get; set; }
        public double EndTimeInSeconds { get; set; }
        public DateTime SurchargeStartDateTime { get; set; }
        public DateTime SurchargeEndDateTime { get; set; }
        /// <summary>
        /// Kept as separate integers next to SurchargeDate, so they must be set to agree with it.
        /// </summary>
        public int SurchargeYear { get; set; }
        public int SurchargeMonth { get; set; }
        public int SurchargeDay { get; set; }
        public bool IsActive{ get; set; }
    }
}
