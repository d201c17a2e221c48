/*
 * Maps a coach's assignment to an item: approval, start and completion, time logged as a TimeSpan
 * and a TimeTracker list, submission details and a decline reason. There is no constructor, so
 * TimeTrackers is null until set and unset dates hold DateTime.MinValue.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class CareerCoachAssignment
    {
        public string ItemId { get; set; }
        public string CoachId { get; set; }
        public string AssignmentStatus { get; set; }
        public bool IsApproved { get; set; }
        public DateTime ServiceStartedFrom { get; set; }
        public DateTime ServiceCompletedOn { get; set; }
        public bool IsCompleted { get; set; }
        public TimeSpan HoursSpent { get; set; }
        public List<TimeTracker> TimeTrackers { get; set; }
        public string SubmittedBy { get; set; }
        public DateTime SubmittedOn { get; set; }
        public string DeclineReason { get; set; }
        public string AssignedByPersonID { get; set; }
    }
}
