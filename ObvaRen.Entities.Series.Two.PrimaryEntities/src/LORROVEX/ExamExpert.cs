/*
 * Defines the stored MongoDB document that ties one exam registration and candidate to their
 * expert pairs, and records the state of a pair change request. ExpertDetailHistory holds further
 * LorrovexExpertDetail lists, each grouped under an exam planning id and name.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ExamExpert : EntityBase
    {
        public string ExamRegistrationId { get; set; }
        public string CandidateUserId { get; set; }
        public string CandidatePersonId { get; set; }
        public LorrovexKeyValueWithLanguage ExamType { get; set; }
        /// <summary>
        /// Each entry is one expert pair with its senior and junior expert lists. The list is null
        /// until it is set or loaded, because it has no initializer.
        /// </summary>
        public List<LorrovexExpertDetail> Experts { get; set; }
        /// <summary>
        /// Nullable, so an unset value is kept apart from false. Nothing here ties it to the action
        /// status, date or actor fields below.
        /// </summary>
        public bool? IschangeRequestSubmitted { get; set; }
        public string ExamPairChangeRequestActionStatus { get; set; }
        public DateTime? ExamPairChangeRequestActionDate { get; set; }
        public List<LorrovexPersonInfoSimple> ExamPairChangeRequestActionBy { get; set; }
        public string TaskBoardCardId { get; set; }
        public List<LorrovexExpertDetailHistory> ExpertDetailHistory { get; set; }
    }
}
