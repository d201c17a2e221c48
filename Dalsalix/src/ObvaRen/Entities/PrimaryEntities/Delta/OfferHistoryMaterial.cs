/*
 * Carries one material line of an offer: the article, its quantity and the scheduling fields
 * required by IAssignmentTimeInfo. Every member is a plain auto-property, so nothing here keeps
 * the plain and _ZoneSpecific dates, the TimeSpan and seconds forms, or the month fields
 * consistent with each other. Whatever fills an instance has to set related values together.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    using System;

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
        /// <summary>
        /// These seconds values are stored apart from StartTime and EndTime, so changing a TimeSpan
        /// does not update them.
        /// </summary>
        public double StartTimeInSeconds { get; set; }
        public double EndTimeInSeconds { get; set; }
        public TimeSpan AssignmentDuration { get; set; }
        /// <summary>
        /// An offset in minutes, stored as given; no date above is converted using it here.
        /// </summary>
        public int TimeZoneInMinute { get; set; }
        public string DayType { get; set; }
        public string MonthName { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
    }
}
