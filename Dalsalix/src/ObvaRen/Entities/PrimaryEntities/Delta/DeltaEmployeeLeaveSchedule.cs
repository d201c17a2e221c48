/*
 * A stored leave entry for one employee: UTC start and end, zone-specific copies with the offset
 * in minutes, a total in days, employee and segmentation details, and fields recording the action
 * taken on it. It also keeps weekend and holiday dates and splits its days into accepted and
 * rejected lists. Every collection starts as an empty list through a property initializer.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class DeltaEmployeeLeaveSchedule : EntityBase
    {
        /// <summary>
        /// This attribute makes the MongoDB driver return the value with Kind set to Utc.
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime StartDateTime { get; set; }
        public DateTime StartDateTimeZoneSpecific { get; set; }

        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime EndDateTime { get; set; }
        public DateTime EndDateTimeZoneSpecific { get; set; }

        /// <summary>
        /// TotalLeaveDays is a double, so fractional totals such as half days fit.
        /// </summary>
        public double TotalLeaveDays { get; set; }
        public int TimeZoneInMinute { get; set; }

        public string EmployeeId { get; set; }
        public string PersonId { get; set; }
        public string Note { get; set; }
        public string Title { get; set; }
        public string ScheduleType { get; set; }
        public string LeaveType { get; set; }

        public bool IsSystemGenerated { get; set; }
        public List<string> DocumentFileIds { get; set; } = new List<string>();
        /// <summary>
        /// DocumentsExpiryDate and ActionDate are nullable, so they can stay absent.
        /// </summary>
        public DateTime? DocumentsExpiryDate { get; set; }
        public DateTime? ActionDate { get; set; }
        public string ActionTakenBy { get; set; }
        public string ActionStatus { get; set; }
        public string ActionNote { get; set; }
        public string AssigneeType { get; set; }
        public string EmployeeCategory { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        public string PersonnelNumber { get; set; }
        public List<string> EmSegmentationCodes { get; set; } = new List<string>();
        public List<string> HrSegmentationCodes { get; set; } = new List<string>();

        public List<DateTime> WeekendDates { get; set; } = new List<DateTime>();
        public List<DateTime> HolidayDates { get; set; } = new List<DateTime>();

        /// <summary>
        /// Accepted and rejected days are kept as separate lists of LeaveDay entries.
        /// </summary>
        public List<LeaveDay> AcceptedLeaveDays { get; set; } = new List<LeaveDay>();
        public List<LeaveDay> RejectedLeaveDays { get; set; } = new List<LeaveDay>();
    }

    /// <summary>
    /// A single day of leave, with PartialLeaveDay as a double holding a fractional amount for that
    /// day.
    /// </summary>
    public class LeaveDay
    {
        public DateTime Day { get; set; }
        public double PartialLeaveDay { get; set; }
    }
}
