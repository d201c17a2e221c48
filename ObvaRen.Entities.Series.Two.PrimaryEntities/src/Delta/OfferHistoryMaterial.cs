/*
 * Plain record of one material line: the article, its quantity and project, and the assignment
 * date and time window kept in several forms (date times, zone-specific date times, time of day,
 * seconds, duration, and month and year fields). No member computes one form from another, so a
 * caller that changes one must set the others itself. The class has no constructor, so strings
 * read null and every DateTime reads DateTime.MinValue until assigned.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class OfferHistoryMaterial : IProjectMaterial, IAssignmentTimeInfo
    {
        public string ArticleId { get; set; }

        public string ArticleDescription { get; set; }

        public double Quantity { get; set; }

        public string ProjectId { get; set; }

        public bool OverNightJob { get; set; }

        public DateTime AssignmentDate { get; set; }

        public DateTime AssignmentDate_ZoneSpecific { get; set; }

        public DateTime StartDateTime { get; set; }

        public DateTime EndDateTime { get; set; }

        public DateTime StartDateTime_ZoneSpecific { get; set; }

        public DateTime EndDateTime_ZoneSpecific { get; set; }

        public TimeSpan StartTime { get; set; }

        public TimeSpan EndTime { get; set; }

        public double StartTimeInSeconds { get; set; }

        public double EndTimeInSeconds { get; set; }

        public TimeSpan AssignmentDuration { get; set; }

        public int TimeZoneInMinute { get; set; }

        public string DayType { get; set; }

        public string MonthName { get; set; }

        public int Month { get; set; }

        public int Year { get; set; }
    }
}
