/*
 * Describes one lawyer's assignment to a case: matched areas, approval and completion state,
 * service dates, decline reason, the assigning person, comments and time-tracking entries. The
 * constructor creates the three lists empty, so callers can add items to a new instance without
 * null checks.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LawyerAssignment
    {
        public string ItemId { get; set; }
        public string LawyerProfileId { get; set; }
        public List<string> MatchedAreas { get; set; }
        public string CaseAssignmentStatus { get; set; }
        public bool IsApproved { get; set; }
        public string SubmittedBy { get; set; }
        public DateTime SubmittedOn { get; set; }
        public DateTime LegalServiceStartedFrom { get; set; }
        public DateTime LegalServiceCompletedOn { get; set; }
        public bool IsCompleted { get; set; }
        /// <summary>
        /// HoursSpent is a free-text string kept apart from TimeTrackers, and it is not computed
        /// from those entries.
        /// </summary>
        public string HoursSpent { get; set; }
        public string DeclineReason { get; set; }
        public string AssignedByPersonID { get; set; }
        public string AssignedByFirstName { get; set; }
        public string AssignedByLastname { get; set; }
        public string AssignByLanguageSpeak { get; set; }
        public List<CardComment> Comments { get; set; }
        public List<TimeTracker> TimeTrackers { get; set; }

        /// <summary>
        /// Only the lists are initialized here; strings stay null and DateTime fields stay
        /// DateTime.MinValue until they are set.
        /// </summary>
        public LawyerAssignment()
        {
            MatchedAreas = new List<string>();
            TimeTrackers = new List<TimeTracker>();
            Comments = new List<CardComment>();
        }
    }
}
