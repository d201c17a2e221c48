/*
 * Defines the MongoDB document that records, for one exam within an exam planning, the assigned
 * experts, candidates, correctors and time entries, along with the embedded types for each.
 * ExpertList entries group expert pairs and backup experts by room and exam date, and can nest
 * further entries through OtherExpertList. Candidate entries and miscellaneous times carry an
 * ExpertPairId string, and nothing in these types checks it against ExpertList. Embedded
 * ExamRegistration, ExamExpertDetail and ExamUserDetail objects sit beside their id strings
 * without any consistency check.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ExamPlanningExpert : EntityBase
    {
        public string ExamPlanningId { get; set; }
        public LorrovexKeyValueWithLanguage ExamName { get; set; }
        public LorrovexKeyValueWithLanguage ExamType { get; set; }
        public List<LorrovexExamPlanningExpertData> ExpertList { get; set; }
        public List<LorrovexExamPlanningCandidateData> CandidateList { get; set; }
        public List<LorrovexExamPlanningExpertMiscellaneousTime> MiscellaneousTime { get; set; }
        /// <summary>
        /// Holds one entry per room and exam date, each with separate corrector and
        /// head-of-corrector lists.
        /// </summary>
        public List<LorrovexExamPlanningCorrector> Correctors { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class LorrovexExamExpertAssignedCandidate
    {
        /// <summary>
        /// Despite the plural name, this holds a single string, not a list.
        /// </summary>
        public string ExamRegistrationIds { get; set; }
        public ExamRegistration CandidateData { get; set; }
        public string GeneratedCandidateNumber { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class LorrovexExamPlanningActors
    {
        public string ItemId { get; set; }
        public string ExamActorId { get; set; }
        public ExamUserDetail ExamActorData { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class LorrovexExamPlanningCandidateData
    {
        public string ItemId { get; set; }
        public string ExamRegistrationId { get; set; }
        public string ExamCandidatePersonId { get; set; }
        public string ExpertPairId { get; set; }
        public List<LorrovexExamPlanningTime> ExamTime { get; set; }
        public ExamRegistration CandidateData { get; set; }
        public string RoomId { get; set; }
        public string RoomName { get; set; }
        public bool? IsExpertDesignationChanged { get; set; }
        /// <summary>
        /// Each actor entry wraps an ExamUserDetail with its own ItemId and ExamActorId.
        /// </summary>
        public List<LorrovexExamPlanningActors> ExamPlanningActors { get; set; }
        public string GeneratedCandidateNumber { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class LorrovexExamPlanningCorrector
    {
        public string ItemId { get; set; }
        public string RoomId { get; set; }
        public string RoomName { get; set; }
        public string ExamDateId { get; set; }
        public DateTime? ExamDate { get; set; }
        /// <summary>
        /// CorrectorList and HeadOfCorrectorList share an element type, so only the list a person
        /// sits in tells the roles apart.
        /// </summary>
        public List<LorrovexExamPlanningCorrectorData> CorrectorList { get; set; }
        public List<LorrovexExamPlanningCorrectorData> HeadOfCorrectorList { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class LorrovexExamPlanningCorrectorData
    {
        public string ItemId { get; set; }
        public string CorrectorId { get; set; }
        public ExamExpertDetail CorrectorData { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class LorrovexExamPlanningExpert
    {
        public string ItemId { get; set; }
        public string ExpertDetailId { get; set; }
        public string ExpertPersonId { get; set; }
        public ExamExpertDetail ExpertData { get; set; }
        /// <summary>
        /// The designation is a key-value object stored on each expert entry rather than on the
        /// pair.
        /// </summary>
        public LorrovexKeyValueWithLanguage ExpertDesignation { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class LorrovexExamPlanningExpertActor
    {
        public string ItemId { get; set; }
        public string ExamUserDetailId { get; set; }
        public string ExamUserPersonId { get; set; }
        public ExamUserDetail ExamUserDetailData { get; set; }
        public LorrovexKeyValueWithLanguage ExamUserDesignation { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class LorrovexExamPlanningExpertData
    {
        public string ItemId { get; set; }
        public string RoomId { get; set; }
        public string ExamDateId { get; set; }
        public DateTime? ExamDate { get; set; }
        /// <summary>
        /// ExpertPairs and BackupExperts share an element type and are filled independently.
        /// </summary>
        public List<LorrovexExamPlanningExpert> ExpertPairs { get; set; }
        public List<LorrovexExamPlanningExpert> BackupExperts { get; set; }
        public string RoomName { get; set; }
        /// <summary>
        /// A stored count that is kept separately from AssignedCandidates, so the two can disagree.
        /// </summary>
        public int? CandidateNumber { get; set; }
        public List<ExamRegistration> AssignedCandidates { get; set; }
        /// <summary>
        /// Recursive, so nested expert data can carry its own OtherExpertList at any depth.
        /// </summary>
        public List<LorrovexExamPlanningExpertData> OtherExpertList { get; set; }
        public string PairName { get; set; }
        /// <summary>
        /// Both of these lists hold LorrovexExamExpertAssignedCandidate entries, whatever their
        /// names suggest.
        /// </summary>
        public List<LorrovexExamExpertAssignedCandidate> ExpertAssignedCandidate { get; set; }
        public List<LorrovexExamExpertAssignedCandidate> PlanningExpertActors { get; set; }
        public List<LorrovexExamPlanningTime> ExamTime { get; set; }
        /// <summary>
        /// Holds ExamUserDetail objects directly, with no ItemId or id wrapper like the one in
        /// LorrovexExamPlanningActors.
        /// </summary>
        public List<ExamUserDetail> ExamPlanningExpertActors { get; set; }
    }

    /// <summary>
    /// Its stored document holds every LorrovexExamPlanningTime field plus ExpertPairId.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LorrovexExamPlanningExpertMiscellaneousTime : LorrovexExamPlanningTime
    {
        public string ExpertPairId { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class LorrovexExamPlanningTime
    {
        public string ItemId { get; set; }
        /// <summary>
        /// DateKey, ExamId and ExamTypeKey are plain string keys. No reference between them is
        /// checked here.
        /// </summary>
        public string DateKey { get; set; }
        public string ExamId { get; set; }
        public string ExamTypeKey { get; set; }
        public string TimeType { get; set; }
        public DateTime? ExamStartTime { get; set; }
        public DateTime? ExamEndTime { get; set; }
    }
}
