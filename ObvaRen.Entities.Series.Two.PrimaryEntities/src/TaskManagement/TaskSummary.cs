/*
 * Defines a task and its repetition rules: a date and time window, repeat type and interval, end
 * options, the weekdays or dates to repeat on, assigned members and free JSON data. TaskSchedule
 * entries point to it by TaskSummaryId.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.TaskManagement
{
    public class TaskSummary : EntityBase
    {

        public string Title { get; set; }
        public string Description { get; set; }
        public bool AvoidHoliday { get; set; }
        public bool AvoidWeekend { get; set; }
        public DateTime FromDate { get; set; }
        /// <summary>
        /// FromTime and ToTime are strings, kept apart from the DateTime dates.
        /// </summary>
        public string FromTime { get; set; }
        public DateTime ToDate { get; set; }
        public string ToTime { get; set; }
        public bool IsRepeat { get; set; }
        public int? RepeatValue { get; set; }
        public int? RepeatAfterOccurence { get; set; }
        public int RepeatType { get; set; }

        public bool ReserveForEver { get; set; }
        public DateTime? StartsOnDate { get; set; }
        public DateTime? RepeatEndDate { get; set; }
        public int? RepeatEndOption { get; set; }
        /// <summary>
        /// These repeat fields are nullable, so readers must handle null.
        /// </summary>
        public IEnumerable<int>? RepeatOnDayOfWeeks { get; set; }
        public bool IsDayOfTheMonth { get; set; }
        public IEnumerable<DateTime>? SubmissionDates { get; set; }
        public IEnumerable<RepeatingDateProp>? RepeatingDates { get; set; }
        public int Quantity { get; set; }
        public string? TaskDataJsonString { get; set; }
        public IEnumerable<AssignMember>? AssignMembers { get; set; }
        /// <summary>
        /// Status here is a bool, unlike the string Status on TaskSchedule.
        /// </summary>
        public bool Status { get; set; }
    }
}
