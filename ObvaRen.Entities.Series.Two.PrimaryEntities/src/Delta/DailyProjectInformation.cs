/*
 * Holds one day's record of a project as a flat data object. It extends OfferInformation with the
 * offer's identifiers, the assignment date and time window, planning and onsite report statuses,
 * and links to an invoice and a document folder. Building an instance runs the OfferInformation
 * constructor first, so the inherited lists are already empty and IsEditable is already true
 * before this class adds its own three empty lists. No member here derives one value from another.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DailyProjectInformation : OfferInformation, IAssignmentTimeInfo
    {

        public string OfferId { get; set; }

        public string OfferSerialNumber { get; set; }

        public string OfferDailySerialNumber { get; set; }

        public bool IsProjectCritical { get; set; }

        public string ParentProjectId { get; set; }

        public string RefProjectId { get; set; }

        public bool IsProjectRecurring { get; set; }

        public DateTime? WishlistDeadline { get; set; }

        public DateTime? VehicleDeadline { get; set; }

        public string VehiclePlanningStatus { get; set; }

        public List<MultiTypeKeyValue> ProjectKeyStatusList { get; set; }

        public DateTime AssignmentDate { get; set; }

        public DateTime AssignmentDate_ZoneSpecific { get; set; }

        public TimeSpan StartTime { get; set; }

        public TimeSpan EndTime { get; set; }

        public double StartTimeInSeconds { get; set; }

        public double EndTimeInSeconds { get; set; }

        public TimeSpan AssignmentDuration { get; set; }

        public bool OverNightJob { get; set; }

        public string MonthName { get; set; }

        public int Month { get; set; }

        public int Year { get; set; }

        public string DayType { get; set; }

        public string OnsiteReportStatus { get; set; }

        public List<ItemCommonKeyValue> ReportStatuses { get; set; }

        public List<string> OnsiteLeaderPersonIds { get; set; }

        public string InvoiceId { get; set; }

        /// <summary>
        /// This is not nullable, unlike FirstWishListSentDateTime below, so an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FirstNotificationSentDateTime { get; set; }

        public DateTime? FirstWishListSentDateTime { get; set; }
        public string DocumentFolderId { get; set; }

        /// <summary>
        /// Starts the three lists empty so callers can add entries at once; the nullable deadlines
        /// and every string property stay null until assigned.
        /// </summary>
        public DailyProjectInformation()
        {
            ProjectKeyStatusList = new List<MultiTypeKeyValue>();
            ReportStatuses = new List<ItemCommonKeyValue>();
            OnsiteLeaderPersonIds = new List<string>();
        }
    }
}
