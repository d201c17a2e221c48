/*
 * Keeps one calendar entry for a person's assignment or absence, as a flat record. It carries the
 * timing in UTC and time-zone form, hours, notes, person and contact data, project, product and
 * article links, assignment status dates, grouping, leave data and segmentation codes. Holding
 * copies of names and titles lets a calendar be drawn from this one record.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    /// <summary>
    /// Implements IAssignmentTimeInfo, so the timing members below must stay in the shape that
    /// interface expects.
    /// </summary>
    public class ScheduleEvent : EntityBase, IAssignmentTimeInfo
    {
        public DateTime AssignmentDate { get; set; }
        /// <summary>
        /// Each _ZoneSpecific field is its partner shifted by TimeZoneInMinute; nothing here links
        /// them, so writers must set both.
        /// </summary>
        public DateTime AssignmentDate_ZoneSpecific { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public DateTime StartDateTime_ZoneSpecific { get; set; }
        public DateTime EndDateTime_ZoneSpecific { get; set; }
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        /// <summary>
        /// Seconds since midnight, kept next to StartTime; for example 22:15 is stored as 80100 (22
        /// × 3600 + 15 × 60).
        /// </summary>
        public double StartTimeInSeconds { get; set; }
        public double EndTimeInSeconds { get; set; }
        public TimeSpan AssignmentDuration { get; set; }
        public int TimeZoneInMinute { get; set; }
        /// <summary>
        /// True when the event ends on the day after AssignmentDate, so EndTime can be earlier than
        /// StartTime and AssignmentDuration cannot be found by subtracting times of day alone.
        /// </summary>
        public bool OverNightJob { get; set; }
        public string MonthName { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        public string DayType { get; set; }
        /// <summary>
        /// Stored next to TotalBaseHour and BreakTimeHour; the class does not compute one from
        /// another.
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
        /// <summary>
        /// Together with the three LastActionTakenBy fields, this records the latest change to the
        /// event.
        /// </summary>
        public DateTime LastActionDate { get; set; }
        public string LastActionTakenById { get; set; }
        public string LastActionTakenBypersonId { get; set; }
        public string LastActionTakenBy { get; set; }
        //Schedule related
        public string ScheduleType { get; set; }
        public string SchedulePeriod { get; set; }
        //Person Info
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

        //Project related
        public string ProjectId { get; set; }
        public string DailyProjectId { get; set; }
        public string ProjectName { get; set; }
        public string ClientOrganizationName { get; set; }
        public string ClientOrganizationId { get; set; }
        public string ClientContactName { get; set; }
        public string ClientContactId { get; set; }

        //Product Info
        public string ProductStandingId { get; set; }
        public string AssigneeId { get; set; }
        public string ProductId { get; set; }

        //Article
        public string ArticleId { get; set; }
        public string ArticleName { get; set; }
        public string ArticleCategory { get; set; }

        //Assignment related
        public DateTime? InvitationDate { get; set; }
        /// <summary>
        /// Each status date stays null until its step happens, so a null value means that step has
        /// not been reached.
        /// </summary>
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

        //Grouping
        public string PlanningGroupId { get; set; }
        public string PlanningGroup { get; set; }
        public string ArticleGroupId { get; set; }
        public string ArticleGroup { get; set; }

        public string WorkDescription { get; set; }

        //Vacation related
        public string EmployeeUnavailabilityId { get; set; }
        public string EmployeeUnavailabilityNote { get; set; }
        public string EmployeeUnavailabilityTitle { get; set; }

        /// <summary>
        /// An embedded address, null until assigned.
        /// </summary>
        public AddressInfo Location { get; set; }
        public double BreakTimeHour { get; set; }
        public string LeaveType { get; set; }
        public string DeltaEmployeeLeaveId { get; set; }
        public DateTime? WishlistDeadline { get; set; }
        public bool IsSystemGenerated { get; set; }
        public DateTime? DocumentsExpiryDate { get; set; }
        /// <summary>
        /// Not set by any constructor, so it is null, not empty, until assigned; the same holds for
        /// both segmentation code lists.
        /// </summary>
        public List<string> Documents { get; set; }
        public DateTime? ActionDate { get; set; }
        public string ActionTakenBy { get; set; }
        public string ActionStatus { get; set; }
        public string ProjectType { get; set; }
        public string AssignmentType { get; set; }
        /// <summary>
        /// Nullable, so it can hold present, absent, or not yet recorded.
        /// </summary>
        public bool? IsPresent { get; set; }
        public string ActionNote { get; set; }
        public IList<string> EmSegmentationCodes { get; set; }
        public IList<string> HrSegmentationCodes { get; set; }
    }
}
