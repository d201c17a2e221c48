/*
 * Mentee application stored in the LORROVEXApplicationUser shape, adding a reason, a situation
 * description, application and approval dates, a status, requested mentor ids, start and
 * completion dates, two flags and a rejection reason. The base constructor runs first, so the
 * inherited collections start empty along with RequestedMentorId.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class MenteeApplicant : LORROVEXApplicationUser
    {
        public MenteeApplicant()
        {
            RequestedMentorId = new List<string>();
        }

        public string MentoringReason { get; set; }
        public string SituationDescription { get; set; }
        public DateTime AppliedOn { get; set; }
        public DateTime ApprovedOn { get; set; }
        public string ApplicationStatus { get; set; }
        /// <summary>
        /// Despite the singular name, RequestedMentorId holds a list of mentor ids.
        /// </summary>
        public List<string> RequestedMentorId { get; set; }
        public DateTime StartedFrom { get; set; }
        public DateTime CompletedOn { get; set; }
        public bool IsMentee { get; set; }
        public bool IsCompleted { get; set; }
        public string RejectionReason { get; set; }
    }
}
