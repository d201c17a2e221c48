/*
 * Shared base for MediaSchedule and DisplaySchedule, holding when an item is active: weekdays, a
 * date range or specific date, start and end times, a repeat gap and a duration, plus audit and
 * delete flags.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    using MongoDB.Bson.Serialization.Attributes;
    using System;
    using System.Collections.Generic;

    [BsonIgnoreExtraElements]
    public class CommonSchedule
    {
        /// <summary>
        /// Starts ActiveWeekDays empty so a new schedule never has a null list; ActiveDateRange
        /// gets no default and stays null until set.
        /// </summary>
        public CommonSchedule()
        {
            ActiveWeekDays = new List<int>();
        }

        public string ItemId { get; set; }

        public int TimeSlotPolicyType { get; set; }

        public int ActiveDayOfTheWeek { get; set; }

        public List<int> ActiveWeekDays { get; set; }

        public DateTimeRange ActiveDateRange { get; set; }

        /// <summary>
        /// Kind = Utc makes the driver hand back stored dates as UTC instead of converting them to
        /// local time; the same holds for each date field below.
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime ActiveSpecificDate { get; set; }

        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime StartTime { get; set; }

        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime EndTime { get; set; }

        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime LastModifiedDate { get; set; }

        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime CreatedDate { get; set; }

        public TimeSpan RepeatTimeGap { get; set; }

        public TimeSpan Duration { get; set; }

        public bool IsMarkedForDelete { get; set; }

        public bool IsUnavailable { get; set; }
    }
}
