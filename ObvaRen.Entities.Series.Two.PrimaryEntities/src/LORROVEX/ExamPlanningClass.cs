/*
 * Defines the MongoDB document for one class within an exam planning, linked to it by
 * ExamPlanningId, together with its embedded supervisor, candidate and repeat-exam entries.
 * Candidates and supervisors are stored as both an id and a full embedded object
 * (ExamRegistration, ExamExpertDetail), and rooms as both RoomId and RoomName. Nothing in these
 * types keeps each pair consistent.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ExamPlanningClass : EntityBase
    {
        public string ExamPlanningId { get; set; }
        public string ClassName { get; set; }
        public string RoomId { get; set; }
        public List<ExamPlanningSuppervisior> Suppervisiors { get; set; }
        /// <summary>
        /// A nullable capacity. It is not checked here against the number of entries in
        /// CandidateList.
        /// </summary>
        public int? ClassCapacity { get; set; }
        public List<ExamPlanningClassCandidateData> CandidateList { get; set; }
        public List<LorrovexExamPlanningTime> ExamTime { get; set; }
        public string RoomName { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class ExamPlanningClassCandidateData
    {
        public string ExpertRegistrationId { get; set; }
        public ExamRegistration CandidateData { get; set; }
        public string ExamRegistrationId { get; set; }
        public string RoomId { get; set; }
        public string RoomName { get; set; }
        public string GeneratedCandidateNumber { get; set; }
        public bool? IsRepeatCandidate { get; set; }
        /// <summary>
        /// Lists the exam dates of a repeat candidate by key and value. Its link to
        /// IsRepeatCandidate is not enforced here.
        /// </summary>
        public List<LorrovexClassExamInfoOfRepeatCandidateData> ExamInfoOfRepeatCandidate { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class ExamPlanningSuppervisior
    {
        public string ExpertId { get; set; }
        public ExamExpertDetail ExpertData { get; set; }
        public string ItemId { get; set; }
        public string ExamDateId { get; set; }
        public DateTime? ExamDate { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class LorrovexClassExamInfoOfRepeatCandidateData
    {
        public string ItemId { get; set; }
        public string ExamDateKey { get; set; }
        public DateTime? ExamDateValue { get; set; }

    }
}
