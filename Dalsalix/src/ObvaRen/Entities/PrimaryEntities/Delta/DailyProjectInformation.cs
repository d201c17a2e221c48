/*
 * Holds one day's record for a project offer: the assignment date and times, the staff assigned,
 * and the state of reports, inventory, invoices and notifications. It builds on the offer fields
 * inherited from OfferInformation. The class has no logic of its own, so whatever code writes to
 * it must keep related values consistent. All lists start empty, apart from
 * CompensationCorrectionDates.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class DailyProjectInformation : OfferInformation, IAssignmentTimeInfo
    {
        public bool IsVisibleInEmployee { get; set; }
        /// <summary>
        /// The null! initializer only silences nullable warnings, so the value is still null until
        /// it is set.
        /// </summary>
        public string OfferId { get; set; } = null!;

        /// <summary>
        /// This and OfferDailySerialNumber are separate stored values; setting one leaves the other
        /// unchanged.
        /// </summary>
        [Obsolete("use OfferDailySerialNumber instead")]
        public string OfferSerialNumber { get; set; } = null!;

        public string OfferDailySerialNumber { get; set; } = null!;
        public bool IsProjectCritical { get; set; }
        public string ParentProjectId { get; set; } = null!;
        public string RefProjectId { get; set; } = null!;

        public DateTime? WishlistDeadline { get; set; }

        public DateTime? VehicleDeadline { get; set; }

        public string VehiclePlanningStatus { get; set; } = null!;
        public List<MultiTypeKeyValue> ProjectKeyStatusList { get; set; }

        public DateTime AssignmentDate { get; set; }

        /// <summary>
        /// Nothing here converts between this and AssignmentDate, so each must be set on its own.
        /// </summary>
        public DateTime AssignmentDate_ZoneSpecific { get; set; }
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        /// <summary>
        /// This is not derived from StartTime. If the two are kept in step, a start of 08:30 is
        /// 8×3600 + 30×60 = 30600 seconds.
        /// </summary>
        public double StartTimeInSeconds { get; set; }
        public double EndTimeInSeconds { get; set; }
        public TimeSpan AssignmentDuration { get; set; }
        /// <summary>
        /// This is a stored flag and is not computed from StartTime and EndTime.
        /// </summary>
        public bool OverNightJob { get; set; }
        public string MonthName { get; set; } = null!;
        public int Month { get; set; }
        public int Year { get; set; }
        public string DayType { get; set; } = null!;
        public string OnsiteReportStatus { get; set; }
        public List<ItemCommonKeyValue> ReportStatuses { get; set; }
        public List<string> OnsiteLeaderPersonIds { get; set; }
        public List<string> LogisticsPersonnelPersonIds { get; set; } = [];
        public List<string> SubOnsiteLeaderPersonIds { get; set; } = [];
        public string InvoiceId { get; set; } = null!;

        /// <summary>
        /// Because this is not nullable, an unset value reads as DateTime.MinValue rather than
        /// null, unlike FirstWishListSentDateTime.
        /// </summary>
        public DateTime FirstNotificationSentDateTime { get; set; }

        public DateTime? FirstWishListSentDateTime { get; set; }

        public string DocumentFolderId { get; set; }
        public List<ControllerInfo> ControllerInfos { get; set; } = [];
        public bool IsPriorityProject { get; set; }
        public int PriorityProjectSortingOrder { get; set; }
        public bool IsFulltimePlanningComplete { get; set; }
        public string InventoryStatus { get; set; } = null!;
        public bool HasInventoryItemShortage { get; set; }
        public bool IsInventoryTransferNotificatonSent { get; set; }
        /// <summary>
        /// An unset value also defaults to DateTime.MinValue here.
        /// </summary>
        public DateTime LastInventoryNotificationSentDateTime { get; set; }
        public List<OnsiteLeaderInfo> OnsiteLeaderInfos { get; set; } = [];
        public List<string> NotesSeenByPersonIds { get; set; } = [];
        /// <summary>
        /// Property initializers run before this body, so afterwards these three lists, along with
        /// those set with [], start out empty.
        /// </summary>
        public DailyProjectInformation()
        {
            ProjectKeyStatusList = new List<MultiTypeKeyValue>();
            ReportStatuses = new List<ItemCommonKeyValue>();
            OnsiteLeaderPersonIds = new List<string>();
        }
        public bool ShowDescriptionToEmployees { get; set; }

        public List<DateTime> CompensationCorrectionDates { get; set; }
        public string ProjectNotes { get; set; }
        public bool IsNotesCreated { get; set; }
        public string CorrectionInvoiceId { get; set; }
        public string WearhouseKey { get; set; }
        public string HangfireJobId { get; set; }
        public bool IsMavNotified { get; set; }
        public bool IsSubcontractorReceivedInvoice { get; set; }
        public bool IsCopySuccessful { get; set; }
        public bool IsAllCopiesSuccessful { get; set; }

        public DateTime? LastSubOnsiteLeaderNotificationSentDateTime { get; set; }

        /// <summary>
        /// Being private, this can only be read or written from inside this class.
        /// </summary>
        private DateTime? LastShiftStartDateTime { get; set; }
    }
}
