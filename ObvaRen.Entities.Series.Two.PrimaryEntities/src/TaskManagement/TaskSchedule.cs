/*
 * Stores one scheduled occurrence of a task. It links back to its TaskSummary through
 * TaskSummaryId and to any related entity by name and id, and records completion state and the
 * dates it was moved to.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.TaskManagement
{
    public class TaskSchedule : EntityBase
    {
        public DateTime FromDateTime { get; set; }
        public DateTime ToDateTime { get; set; }
        public bool ReserveForEver { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string TaskSummaryId { get; set; }
        public DateTime TaskDateTime { get; set; }
        public string ScheduleTypeKey { get; set; }
        public string ScheduleTypeValue { get; set; }
        public string RelatedEntityName { get; set; }
        public string RelatedEntityId { get; set; }
        /// <summary>
        /// TaskPercentage is a double with no range enforced here.
        /// </summary>
        public double TaskPercentage { get; set; }
        public bool IsOverdue { get; set; }
        public bool IsCompleted { get; set; }
        public string Status { get; set; }//Upcoming = 0,Completed = 1
        public DateTime SubmissionDate { get; set; }
        public bool HasToMoveNextDay { get; set; }
        /// <summary>
        /// TaskMovedDates is nullable, so readers must handle null as well as an empty sequence.
        /// </summary>
        public IEnumerable<DateTime>? TaskMovedDates { get; set; }
        public bool AvoidWeekend { get; set; }
    }
}
