/*
 * A stored calendar entry for one person and one scheduled item. It copies employee, customer,
 * project, article, leave, unavailability and action details onto a single record. Times are held
 * several ways at once: plain and zone-specific date-times, TimeSpan times of day, seconds, a
 * duration and an offset in minutes, with no conversion between them in this class. List and flag
 * fields are plain auto-properties with no initializers.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ScheduleEvent : EntityBase, IAssignmentTimeInfo
    {
        public bool IsVisibleInEmployee { get; set; }
        public DateTime AssignmentDate { get; set; }
        /// <summary>
        /// Each _ZoneSpecific value pairs with its plain counterpart and with TimeZoneInMinute, but
        /// these must be kept in step by whoever sets them.
        /// </summary>
        public DateTime AssignmentDate_ZoneSpecific { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public DateTime StartDateTime_ZoneSpecific { get; set; }
        public DateTime EndDateTime_ZoneSpecific { get; set; }
        /// <summary>
        /// StartTime and EndTime repeat what the seconds fields hold; kept consistent, a TimeSpan
        /// of 08:30 would be 30600 seconds (8 × 3600 + 30 × 60).
        /// </summary>
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        public double StartTimeInSeconds { get; set; }
        public double EndTimeInSeconds { get; set; }
        public TimeSpan AssignmentDuration { get; set; }
        public int TimeZoneInMinute { get; set; }
        /// <summary>
        /// OverNightJob is a stored flag and is not derived from the start and end times here.
        /// </summary>
        public bool OverNightJob { get; set; }
        public string MonthName { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        public string DayType { get; set; }
        /// <summary>
        /// TotalHour, TotalBaseHour and BreakTimeHour are independent doubles, and nothing here
        /// computes one from another.
        /// </summary>
        public double TotalHour { get; set; }
        public double TotalBaseHour { get; set; }
        public string ScheduleTitle { get; set; }
        public string Note { get; set; }
        public string CustomerNote { get; set; }
        public string InternalNote { get; set; }
        public bool IsVisibleToCalendar { get; set; }
        public bool FoodApplicable { get; set; }
        public bool RadioApplicable { get; set; }
        public DateTime LastActionDate { get; set; }
        public string LastActionTakenById { get; set; }
        public string LastActionTakenBypersonId { get; set; }
        public string LastActionTakenBy { get; set; }
        public string ScheduleType { get; set; }
        public bool IsLeaveInWeekendOrHoliday { get; set; }
        public string SchedulePeriod { get; set; }
        public string PersonId { get; set; }
        public string EmployeeId { get; set; }
        public string CustomerId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        public string ProfileImageId { get; set; }
        public string EmployeeCategory { get; set; }
        public string DepartmentId { get; set; }
        public string Department { get; set; }
        public string PhoneNumber { get; set; }
        public string MobileNumber { get; set; }
        public string PersonnelNumber { get; set; }
        public string Email { get; set; }
        public string ProjectId { get; set; }
        public string DailyProjectId { get; set; }
        public string ProjectName { get; set; }
        public string ClientOrganizationName { get; set; }
        public string ClientOrganizationId { get; set; }
        public string ClientContactName { get; set; }
        public string ClientContactId { get; set; }
        public string ProductStandingId { get; set; }
        public string AssigneeId { get; set; }
        public string ProductId { get; set; }
        public string ArticleId { get; set; }
        public string ArticleName { get; set; }
        public string ArticleCategory { get; set; }
        /// <summary>
        /// Invitation, accept, rejection and confirmation dates are nullable, so any of them can be
        /// missing.
        /// </summary>
        public DateTime? InvitationDate { get; set; }
        public DateTime? AcceptDate { get; set; }
        public DateTime? RejectionDate { get; set; }
        public string RejectionReason { get; set; }
        public DateTime? ConfirmationDate { get; set; }
        public string Staggering { get; set; }
        public string ArticleDepartment { get; set; }
        public string ArticleDepartmentId { get; set; }
        public string ProjectNote { get; set; }
        public string AssignmentStatus { get; set; }
        public string DessCode { get; set; }
        public string DessDescription { get; set; }
        public string PlanningGroupId { get; set; }
        public string PlanningGroup { get; set; }
        public string ArticleGroupId { get; set; }
        public string ArticleGroup { get; set; }
        public string WorkDescription { get; set; }
        public string EmployeeUnavailabilityId { get; set; }
        public string EmployeeUnavailabilityNote { get; set; }
        public string EmployeeUnavailabilityTitle { get; set; }
        public AddressInfo Location { get; set; }
        public double BreakTimeHour { get; set; }
        /// <summary>
        /// LeaveType, IsSystemGenerated, DocumentsExpiryDate and the Action fields have the same
        /// names as fields on DeltaEmployeeLeaveSchedule.
        /// </summary>
        public string LeaveType { get; set; }
        public string DeltaEmployeeLeaveId { get; set; }
        public DateTime? WishlistDeadline { get; set; }
        public bool IsSystemGenerated { get; set; }
        public DateTime? DocumentsExpiryDate { get; set; }
        /// <summary>
        /// Documents has no initializer and stays null unless assigned, unlike
        /// DeltaEmployeeLeaveSchedule's DocumentFileIds.
        /// </summary>
        public List<string> Documents { get; set; }
        public DateTime? ActionDate { get; set; }
        public string ActionTakenBy { get; set; }
        public string ActionStatus { get; set; }
        public string ProjectType { get; set; }
        public string AssignmentType { get; set; }
        /// <summary>
        /// IsPresent is a nullable bool, so it has three states: true, false and null for unset.
        /// </summary>
        public bool? IsPresent { get; set; }
        public string ActionNote { get; set; }
        /// <summary>
        /// Both segmentation code lists stay null on a new instance, so readers must check before
        /// iterating.
        /// </summary>
        public IList<string> EmSegmentationCodes { get; set; }
        public IList<string> HrSegmentationCodes { get; set; }
        /// <summary>
        /// IsReadByEmployee and IsReadByEmployeeAfterUpdate are separate flags, and setting one
        /// does not touch the other.
        /// </summary>
        public bool IsReadByEmployee { get; set; }
        public string EmployeeActionStatus { get; set; }
        public OfferDressCode Dress { get; set; }
        public bool IsReadByEmployeeAfterUpdate { get; set; }
        /// <summary>
        /// AcceptedLeaveAmount is a double, so it can hold fractional leave.
        /// </summary>
        public double AcceptedLeaveAmount { get; set; }
        public string WLRemark { get; set; }
    }
}
