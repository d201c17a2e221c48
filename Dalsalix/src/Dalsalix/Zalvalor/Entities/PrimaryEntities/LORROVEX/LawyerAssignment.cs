/*
 * Records one assignment of a lawyer profile to a case: matched areas, status, approval and
 * completion flags, service dates, hours spent, who assigned it, comments and time tracking
 * entries.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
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
        /// <summary>
        /// These dates are not nullable, so ones never set read as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime SubmittedOn { get; set; }
        public DateTime LegalServiceStartedFrom { get; set; }
        public DateTime LegalServiceCompletedOn { get; set; }
        public bool IsCompleted { get; set; }
        /// <summary>
        /// HoursSpent is text, not a number, and nothing here sums it from TimeTrackers.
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
        /// Starts all three lists empty, so code can add to a new instance without a null check.
        /// </summary>
        public LawyerAssignment()
        {
            MatchedAreas = new List<string>();
            TimeTrackers = new List<TimeTracker>();
            Comments = new List<CardComment>();
        }
    }
}
