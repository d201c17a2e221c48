/*
 * Defines the MongoDB document for one exam planning and the value types embedded in it. An
 * ExamPlanning gathers its dates, venue, rooms, time slots, templates, statuses and archive flags,
 * and refers to registrations only by the id strings in ExamRegistrationIds.
 * LorrovexExamPlanningDate nests through SubExamInfo, so a date can carry sub-exams of the same
 * shape, each with its own grading and miscellaneous time fields. Every class here carries
 * BsonIgnoreExtraElements, so fields found in a stored document but not declared here are dropped
 * on read instead of failing it. No property has an initializer, so lists and nested objects stay
 * null until set or loaded.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ExamPlanning : EntityBase
    {
        public LorrovexKeyValueWithLanguage ExamType { get; set; }
        public string ExamLanguage { get; set; }
        /// <summary>
        /// The planning year is held as a nullable DateTime rather than an integer, and nothing
        /// here restricts its month, day or time parts.
        /// </summary>
        public DateTime? PlanningYear { get; set; }
        public DateTime? ExamRegistrationStartDate { get; set; }
        public DateTime? ExamRegistrationEndtDate { get; set; }
        /// <summary>
        /// Each entry can itself hold sub-exams, so code that walks dates has to recurse and check
        /// for null at every level.
        /// </summary>
        public List<LorrovexExamPlanningDate> ExamDates { get; set; }
        public LorrovexExamPlanningVenue ExamVenue { get; set; }
        public List<LorrovexExamPlanningRoom> ExamRooms { get; set; }
        /// <summary>
        /// Status and the two thesis statuses each use LorrovexCurrentStatusInfo, so each one
        /// stores the current key together with the person who set it and the update time.
        /// </summary>
        public LorrovexCurrentStatusInfo Status { get; set; }
        /// <summary>
        /// Holds plain id strings, not embedded registrations. This type does not prevent
        /// duplicates or ids that point to no registration.
        /// </summary>
        public List<string> ExamRegistrationIds { get; set; }
        public List<string> ExamLanguages { get; set; }
        public string ExamPlanningName { get; set; }
        /// <summary>
        /// Has the same element type as ExamRooms, but the two lists are stored and filled
        /// separately.
        /// </summary>
        public List<LorrovexExamPlanningRoom> ExamRoomsDemo { get; set; }
        public List<LorrovexFileInfo> GreadingDocuments { get; set; }
        public List<LorrovexFileInfo> ExamGradingDocuments { get; set; }
        public LorrovexKeyValueWithLanguage ExamPlanningType { get; set; }
        public bool? IsGreadPublished { get; set; }
        public DateTime? CommissionerDate { get; set; }
        public bool? IsSoftPublished { get; set; }
        public DateTime? ExamRegulationDate { get; set; }
        /// <summary>
        /// IsArchived, ArchiveDataModel and ArchivedData are three separate fields, and nothing
        /// here keeps them consistent with one another.
        /// </summary>
        public bool? IsArchived { get; set; }
        public bool? ArchiveDataModel { get; set; }
        public LorrovexExamPlanningArchiveDataModel ArchivedData { get; set; }
        public List<LorrovexTemplateConfigModel> TemplateConfigs { get; set; }
        public List<LorrovexExamPlanningTemplateModel> ExamPlanningTemplates { get; set; }
        public LorrovexCurrentStatusInfo ThesisRequestStatus { get; set; }
        public LorrovexCurrentStatusInfo ThesisActivateStatus { get; set; }
        /// <summary>
        /// These slots keep their start and end times as strings, unlike the DateTime fields on
        /// LorrovexExamPlanningDate.
        /// </summary>
        public List<LorrovexExamTimeSlotModel> ExamPlanningTimeSlots { get; set; }
        public LorrovexKeyValueWithLanguage ExamPlanningRegistrationType { get; set; }
    }

    /// <summary>
    /// Holds one nullable archive flag per candidate group. A null flag means the value was never
    /// set, which is not the same as false.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LorrovexExamPlanningArchiveDataModel
    {
        public string ItemId { get; set; }
        public bool? IsCancelCandidateArchived { get; set; }
        public bool? IsPassedCandidateArchived { get; set; }
        public bool? IsFailedCandidateArchived { get; set; }
        public bool? IsNonGrreadedCandidateArchived { get; set; }
        public bool? IsRejectedCandidateArchived { get; set; }
        public bool? IsInactiveCandidateArchived { get; set; }

    }

    /// <summary>
    /// An exam date entry. ExamPlanningProfile.ExamProfiles uses the same shape, so changing a
    /// field here changes both documents.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LorrovexExamPlanningDate
    {
        public string ItemId { get; set; }
        public LorrovexKeyValueWithLanguage ExamName { get; set; }
        public LorrovexKeyValueWithLanguage ExamType { get; set; }
        /// <summary>
        /// This duration is a double, while the Duration of a miscellaneous time setting is an int.
        /// Fractional values therefore survive only at this level.
        /// </summary>
        public double? ExamDuration { get; set; }
        public string TimeType { get; set; }
        public DateTime? ExamStartTime { get; set; }
        public DateTime? ExamEndTime { get; set; }
        public string ExamGradeKey { get; set; }
        /// <summary>
        /// The defined grade value is an int, while AchivedGreadValue and GivenGreadValue below are
        /// doubles.
        /// </summary>
        public int? ExamGradeValue { get; set; }
        public List<LorrovexExamPlanningMiscellaneousTimeSetting> MiscellaneousTime { get; set; }
        /// <summary>
        /// A recursive list of entries of this same type. The type puts no limit on depth, and any
        /// level may be null.
        /// </summary>
        public List<LorrovexExamPlanningDate> SubExamInfo { get; set; }
        public LorrovexKeyValueWithLanguage AchivedGreadKey { get; set; }
        public double? AchivedGreadValue { get; set; }
        public DateTime? SubmissionDueDate { get; set; }
        public string Remarks { get; set; }
        public string ExamDateKey { get; set; }
        public bool? IsGreadDisabled { get; set; }
        public double? GivenGreadValue { get; set; }
    }

    /// <summary>
    /// A secondary time block attached to an exam date, with its own type key, integer duration and
    /// optional start and end times.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LorrovexExamPlanningMiscellaneousTimeSetting
    {
        public string ItemId { get; set; }
        public string TimeType { get; set; }
        public int? Duration { get; set; }
        public DateTime? ExamStartTime { get; set; }
        public DateTime? ExamEndTime { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class LorrovexExamPlanningRoom
    {
        public string ItemId { get; set; }
        public string RoomName { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class LorrovexExamPlanningTemplateInfoModel
    {
        public string ItemId { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// The template reference is a key-value object, not a plain id string.
        /// </summary>
        public LorrovexKeyValueWithLanguage TemplateId { get; set; }

    }

    [BsonIgnoreExtraElements]
    public class LorrovexExamPlanningTemplateModel
    {
        public string ItemId { get; set; }
        public string TemplateName { get; set; }
        /// <summary>
        /// Groups the template info entries under one named template. Each entry pairs a Type
        /// string with a TemplateId.
        /// </summary>
        public List<LorrovexExamPlanningTemplateInfoModel> TemaplateInfo { get; set; }
    }

    /// <summary>
    /// Coordinates are stored as strings, so any numeric use needs parsing by the caller.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LorrovexExamPlanningVenue
    {
        public string VenueName { get; set; }
        public string Address { get; set; }
        public string StreetAddress { get; set; }
        public string StreetNo { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string Canton { get; set; }
    }

    /// <summary>
    /// All three fields are strings, so the serializer does no date conversion on these times.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LorrovexExamTimeSlotModel
    {
        public string ExamStartTime { get; set; }
        public string ExamEndTime { get; set; }
        public string TimeType { get; set; }
    }

    /// <summary>
    /// Groups per-language templates under a Type string. ExamRegistrationStatus.TemplateConfigs
    /// uses the same class.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LorrovexTemplateConfigModel
    {
        public string ItemId { get; set; }
        public string Type { get; set; }
        public List<LorrovexTemplateModel> TemplateList { get; set; }
    }

    /// <summary>
    /// Refers to one language's header, body and footer by id strings.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LorrovexTemplateModel
    {
        public string ItemId { get; set; }
        public string Langauge { get; set; }
        public string HeaderId { get; set; }
        public string BodyId { get; set; }
        public string FooterId { get; set; }
    }
}
