/*
 * Defines the embedded expert pair entry used by ExamExpert and its history records. It holds
 * senior and junior expert lists, the exams the pair is used in, and the state of a change request
 * against that pair. LorrovexExpertDetailHistory wraps a list of these entries with the exam
 * planning and candidate result they belong to.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexExpertDetail
    {

        public string ItemId { get; set; }
        /// <summary>
        /// Senior and junior experts are separate lists, so a pair entry may hold several people in
        /// each role.
        /// </summary>
        public List<LorrovexPersonInfoSimple> SeniorExperts { get; set; }

        public List<LorrovexPersonInfoSimple> JuniorExperts { get; set; }

        public List<LorrovexKeyValueWithLanguage> PairUseInExams { get; set; }

        /// <summary>
        /// The request flag, reason, dates, status and actor list are independent fields with no
        /// rule linking them here.
        /// </summary>
        public bool? IsExpertChangeRequest { get; set; }

        public string ExpertChangeReason { get; set; }

        public DateTime? ChangeRequestDate { get; set; }

        public string ChangeRequestActionStatus { get; set; }

        public DateTime? ChangeRequestActionDate { get; set; }

        public List<LorrovexPersonInfoSimple> ChangeRequestActionBy { get; set; }
    }

    /// <summary>
    /// Ties a snapshot of expert pair entries to an exam planning by id and name, and to a
    /// candidate result id.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LorrovexExpertDetailHistory
    {
        public string ItemId { get; set; }
        public string ExamPlanningId { get; set; }
        public string ExamCandidateResultId { get; set; }
        public string ExamPlanningName { get; set; }
        public List<LorrovexExpertDetail> Experts { get; set; }

    }

}
