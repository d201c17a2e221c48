/*
 * Application by someone who wants a mentor. It extends the application user with the reason, the
 * situation, a status, the requested mentors, lifecycle dates, completion flags and a rejection
 * reason.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.LORROVEX.Common;
using ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class MenteeApplicant: LORROVEXApplicationUser
    {
        public string MentoringReason { get; set; }
        public string SituationDescription { get; set; }
        public DateTime AppliedOn { get; set; }
        /// <summary>
        /// Each of these dates holds DateTime.MinValue until it is assigned.
        /// </summary>
        public DateTime ApprovedOn { get; set; }
        public string ApplicationStatus { get; set; }
        /// <summary>
        /// Holds ids of the requested mentors, and the constructor starts it as an empty list.
        /// </summary>
        public List<string> RequestedMentorId { get; set; }
        public DateTime StartedFrom { get; set; }
        public DateTime CompletedOn { get; set; }
        public bool IsMentee { get; set; }
        public bool IsCompleted { get; set; }
        public string RejectionReason { get; set; }

        public MenteeApplicant()
        {
            RequestedMentorId = new List<string>();
        }
        }
}
