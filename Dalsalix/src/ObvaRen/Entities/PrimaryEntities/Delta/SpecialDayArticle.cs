/*
 * Ties an article to a surcharge date as a persisted entity. The date is also split into year,
 * month and day numbers, and the entity holds a start and end as seconds and as full date-times,
 * plus an active flag.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta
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
        public int SurchargeYear { get; set; }
        public int SurchargeMonth { get; set; }
        public int SurchargeDay { get; set; }
        public bool IsActive { get; set; }
    }
}
