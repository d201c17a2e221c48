/*
 * Records a membership termination request with its question answers, request and decision stamps,
 * and status.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexMembershipTermination
    {
        public List<LorrovexMembershipQuestionAnswer> QuestionAnswers { get; set; }
        public DateTime DecidedOn { get; set; }
        public string DecidedBy { get; set; }
        public DateTime RequestedOn { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// The Status string and the IsApproved bool are stored apart and the class does not keep
        /// them consistent; DecidedOn stays DateTime.MinValue until set.
        /// </summary>
        public bool IsApproved { get; set; }

        public LorrovexMembershipTermination()
        {
            QuestionAnswers = new List<LorrovexMembershipQuestionAnswer>();
        }
    }
}
