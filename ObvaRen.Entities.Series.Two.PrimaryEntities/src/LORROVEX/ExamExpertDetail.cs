/*
 * Models an exam expert's profile and application record as an EntityBase. It covers personal
 * data, employer, availability dates, designations and acknowledgement flags. It also holds many
 * groups of uploaded files, several approval status records, and invitation and additional-request
 * data. No constructor is defined, so every list and object property starts null on a new instance
 * and must be checked before adding to it. Most booleans and dates are nullable, which gives an
 * unset state separate from false or a default date.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ExamExpertDetail : EntityBase
    {
        public LorrovexKeyValueWithLanguage ExamType { get; set; }
        public LorrovexPersonInfo PersonalData { get; set; }
        public LorrovexCurrentEmployer CurrentEmployer { get; set; }
        public List<DateTime> AvailabilityDates { get; set; }
        public LorrovexKeyValueWithLanguage ExpertDesignation { get; set; }
        /// <summary>
        /// Each acknowledgement flag has a matching document list further down, such as
        /// ProofOfVisitsByExanBoardDocuments, and the two are stored independently.
        /// </summary>
        public bool? ProofOfVisitsByExanBoardAcknowledgement { get; set; }
        public bool? AdditionalTrainingRequirementsAcknowledgement { get; set; }
        public bool? ParticipationInExpertMeetingsAcknowledgement { get; set; }
        public bool? MinimumRequirementWorkingDaysAcknowledgement { get; set; }
        public bool? ProofOfVisitsByTheExaminationBoardAcknowledgement { get; set; }
        public List<LorrovexRequestDocument> RequestDocuments { get; set; }
        /// <summary>
        /// The expert, secretariat, disposition topic and PrufungsleiterApprovalStatusInfo states
        /// each have their own LorrovexCurrentStatusInfo, so each status is read and written
        /// separately.
        /// </summary>
        public LorrovexCurrentStatusInfo ExpertApprovalStatusInfo { get; set; }
        public LorrovexCurrentStatusInfo SecretariatApprovalStatusInfo { get; set; }
        /// <summary>
        /// ExpertActivateDurationFrom and ExpertActivateDurationTo form a nullable date range, and
        /// either end may be absent.
        /// </summary>
        public DateTime? ExpertActivateDurationFrom { get; set; }
        public DateTime? ExpertActivateDurationTo { get; set; }
        public LorrovexCurrentStatusInfo DispositionTopicApprovalStatusInfo { get; set; }
        public bool? IsInvitedForCurrentExam { get; set; }
        public bool? IsInvitationRequestDataPending { get; set; }
        /// <summary>
        /// InvitationRequestedData holds a single request, while InvitationRequestedDataHistory
        /// holds a list of the same type. This class does not move entries from one to the other.
        /// </summary>
        public InvitationRequestedData InvitationRequestedData { get; set; }
        public List<LorrovexFileInfo> ProfilePicture { get; set; }
        public List<LorrovexFileInfo> CurriculumVitae { get; set; }
        public List<LorrovexFileInfo> AdditionalTrainingRequirementsDocuments { get; set; }
        public List<LorrovexFileInfo> ParticipationInExpertMeetingsDocuments { get; set; }
        public List<LorrovexFileInfo> MinimumRequirementWorkingDaysDocuments { get; set; }
        public List<LorrovexFileInfo> ProofOfVisitsByExanBoardDocuments { get; set; }
        public List<LorrovexFileInfo> TertiaryDegree { get; set; }
        public List<LorrovexFileInfo>? DiplomaORFederalDiplomaORComparableSupervision { get; set; }
        public List<LorrovexFileInfo>? JobReferenceORListingOfSessions { get; set; }
        public DateTime? LastRequestDate { get; set; }
        public DateTime? LastRequestSubmissionDate { get; set; }
        public DateTime? ActivationDate { get; set; }
        public bool? IsRequestDataDraft { get; set; }
        public bool? IsInitialRequestFullfilled { get; set; }
        public string? GlobalRequestRemark { get; set; }
        public LorrovexCurrentStatusInfo? RequestedStatus { get; set; }
        public LorrovexCurrentStatusInfo? RequestedAdditionalDocumentsStatusInfo { get; set; }
        public string? TaskBoardCardId { get; set; }
        /// <summary>
        /// The approval duration is kept twice, as a nullable integer key and as a string value,
        /// and the two are set independently.
        /// </summary>
        public int? ApproveDurationInMonthKey { get; set; }
        public string? ApproveDurationInMonthValue { get; set; }
        public string GlobalRemark { get; set; }
        public DateTime? LastGlobalRequestDate { get; set; }
        public DateTime? GlobalRequestDueDate { get; set; }
        /// <summary>
        /// RegistrationType and ExpertDesignations are lists of key/value entries, while
        /// SecretariatSelectedRegistrationType and ExpertDesignation each hold a single entry.
        /// </summary>
        public List<LorrovexKeyValueWithLanguage> RegistrationType { get; set; }
        public List<LorrovexFileInfo> BauleiterDiploma { get; set; }
        public List<LorrovexFileWithPersonInfo> ExpertDocumentNotes { get; set; }
        public bool? IsActive { get; set; }
        public bool? IsCreatedFromUAM { get; set; }
        public bool? IsCreatedFromAbacus { get; set; }
        public int? SelectableDispositionTopicNumber { get; set; }
        public LorrovexKeyValueWithLanguage EmploymentType { get; set; }
        public List<string> LanguageSkills { get; set; }
        public LorrovexKeyValueWithLanguage InvolvementInConstructionManagementCourse { get; set; }
        public bool? DeclarationConfidentiality { get; set; }
        public List<LorrovexFileInfo> CertificateFromCompensationFund { get; set; }
        public LorrovexCurrentStatusInfo PrufungsleiterApprovalStatusInfo { get; set; }
        public List<LorrovexFileInfo> OtherDocuments { get; set; }
        public List<LorrovexKeyValueWithLanguage> ExpertDesignations { get; set; }
        public List<LorrovexFileWithPersonInfo> ExamScheduleDocuments { get; set; }
        public string ExamPlanningId { get; set; }
        /// <summary>
        /// Holds availability entries, each naming an exam planning with its requested and selected
        /// dates.
        /// </summary>
        public List<LorrovexExamPlanningAvailabilityData> RequestedPlanningAvailabilityData { get; set; }
        public List<LorrovexFileInfo> RecognitionAsCompanion { get; set; }
        public List<LorrovexFileInfo> ProofOfPractice { get; set; }
        public List<LorrovexFileInfo> QualityDevelopment { get; set; }
        public List<LorrovexFileInfo> PersponlicheAngaben { get; set; }
        public bool? IsArchived { get; set; }
        /// <summary>
        /// Lists LorrovexAdditionalRequestTaskCard entries, kept separately from the single
        /// TaskBoardCardId string.
        /// </summary>
        public List<LorrovexAdditionalRequestTaskCard> AdditionalRequestTaskCards { get; set; }
        public LorrovexExamExpertProfessionalInformation? ExpertProfessionalInformation { get; set; }
        public List<LorrovexFileInfo>? DiplomasEvidenceOfEducation { get; set; }
        public List<InvitationRequestedData>? InvitationRequestedDataHistory { get; set; }
        public LorrovexKeyValueWithLanguage? SecretariatSelectedRegistrationType { get; set; }
        public string? SecretariatSelectedLanguage { get; set; }
    }
}
