/*
 * Models one candidate's exam registration as a single MongoDB document. It holds the registration
 * choices, personal, employer and education data, many lists of uploaded file references, and
 * later lifecycle data for cancellation, repeat attempts, failed exams, thesis work and
 * additional-request task cards. Nested parts such as LorrovexPersonInfo or EducationLevel are
 * embedded as subdocuments. Other records are linked only through string ids such as
 * ExamPlanningId, TaskBoardCardId and DispositionTopicId. Every member is a reference or nullable
 * type, so any of them can be null when the value was never captured.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    /// <summary>
    /// Elements in a stored registration that match no property are skipped on load instead of
    /// throwing, so renaming a property silently leaves its old stored value unread.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ExamRegistration : EntityBase
    {
        #region shco
        /// <summary>
        /// Each selection is an embedded key/value object carrying labels in several languages, not
        /// only the key.
        /// </summary>
        public LorrovexKeyValueWithLanguage ExamType { get; set; }
        public LorrovexKeyValueWithLanguage RegistrationType { get; set; }
        public LorrovexKeyValueWithLanguage SubjectArea { get; set; }
        public LorrovexKeyValueWithLanguage ExamMemberType { get; set; }
        public string ExaminationLanguage { get; set; }
        public LorrovexPersonInfo PersonalData { get; set; }
        public LorrovexEducationalBackGround EducationalBackGround { get; set; }
        public string DispositionTopic { get; set; }
        public LorrovexHFPPreparation HFPPreparation { get; set; }
        /// <summary>
        /// Nullable agreement flags: null means the question was not answered, which code must keep
        /// apart from an explicit false.
        /// </summary>
        public bool? SelfDeclarationReputationAgreement { get; set; }
        public bool? BillingNoticeAgreement { get; set; }
        /// <summary>
        /// LorrovexCurrentEmployer extends LorrovexPersonInfo, so the employer carries the same
        /// address and contact fields as PersonalData, plus a current activity and a billing
        /// address type.
        /// </summary>
        public LorrovexCurrentEmployer CurrentEmployer { get; set; }
        public LorrovexPreparatoryCourseForProfessionalExamination PreparatoryCourseForProfessionalExamination { get; set; }
        /// <summary>
        /// These entry lists have separate file lists further down
        /// (PointThreePointThreeOneADocuments and the two after it), and no field links a file to a
        /// single entry.
        /// </summary>
        public List<LorrovexPointThreePointThreeOneA> PointThreePointThreeOneA { get; set; }
        public List<LorrovexPointThreePointThreeOneAProfeaaionalPracticeProof> PointThreePointThreeOneAProfeaaionalPracticeProof { get; set; }
        /// <summary>
        /// People here use the reduced LorrovexPersonInfoSimple, which has no birth date, roles or
        /// identity numbers.
        /// </summary>
        public List<LorrovexPersonInfoSimple> PointThreePointThreeOneBRecognisedCounsellorsConfirmation { get; set; }
        public bool? AttestationSupportAgreement { get; set; }
        public bool? RegistrationWithdrawal { get; set; }
        public LorrovexTrainingLevel TrainingLevel { get; set; }
        public LorrovexProfessionalExperience ProfessionalExperience { get; set; }
        public LorrovexExperienceAsCoachee ExperienceAsCoachee { get; set; }

        /// <summary>
        /// Each upload category is its own list of LorrovexFileInfo entries, which hold file
        /// metadata (name, upload date, FileId, type, size) but not the file content.
        /// </summary>
        public List<LorrovexFileInfo> ProfilePicture { get; set; }
        public List<LorrovexFileInfo> CurriculumVitae { get; set; }
        public List<LorrovexFileInfo> IdentityCard { get; set; }
        public List<LorrovexFileInfo> ApprenticeshipCertificate { get; set; }
        public List<LorrovexFileInfo> AdditionalTrainingCertificate { get; set; }
        public List<LorrovexFileInfo> JobReferences { get; set; }
        public List<LorrovexFileInfo> FurtherDocuments { get; set; }

        public List<LorrovexFileInfo> IdentityCardForAdmission { get; set; }
        public List<LorrovexFileInfo> CertificateOfProficiency { get; set; }
        public List<LorrovexFileInfo> EmploymentCertificates { get; set; }
        public List<LorrovexFileInfo> ConfirmationOfMeetings { get; set; }

        public List<LorrovexFileInfo> ForeignerIdentityCard { get; set; }
        public List<LorrovexFileInfo> SocialSecurityCard { get; set; }
        public List<LorrovexFileInfo> CertificatesDiplomasOrTraining { get; set; }

        public List<LorrovexFileInfo> CounsellingConcept { get; set; }
        public List<LorrovexFileInfo> ProofOfCounsellingProcesses { get; set; }
        public List<LorrovexFileInfo> ProofOfIntervisionGroup { get; set; }
        public List<LorrovexFileInfo> ProofOfTeachingSupervision { get; set; }
        public List<LorrovexFileInfo> ProofOfProfessionalQualification { get; set; }
        public List<LorrovexFileInfo> ProofOfTertiaryQualification { get; set; }
        public List<LorrovexFileInfo> ProofOfCounsellingTraining { get; set; }
        public List<LorrovexFileInfo> ProofOfProfessionalExperience { get; set; }
        public List<LorrovexFileInfo> ProofOfCounsellingPractice { get; set; }

        public List<LorrovexFileInfo> CopyOfOfficialIdentityDocument { get; set; }
        public List<LorrovexFileInfo> PossibleRequestToRecuseExperts { get; set; }

        /// <summary>
        /// Lists with the AM suffix and those with the SD suffix are separate sets, and two pairs
        /// differ only by suffix, so a file must be added to the list whose suffix matches.
        /// </summary>
        public List<LorrovexFileInfo> ProofOfCurrentActiveMembershipAM { get; set; }
        public List<LorrovexFileInfo> ProofOf10HoursClientRelatedSupervisionAM { get; set; }
        public List<LorrovexFileInfo> ProofOf20HoursCompetenceRelatedSupervisionAM { get; set; }

        public List<LorrovexFileInfo> ProofOf20HoursCompetenceRelatedSupervisionSD { get; set; }
        public List<LorrovexFileInfo> ProofOf10HoursClientRelatedSupervisionSD { get; set; }
        public List<LorrovexFileInfo> ProofOf30HoursClientRelatedSupervisionSD { get; set; }
        public List<LorrovexFileInfo> ProofOf40HoursSelfExperienceSD { get; set; }
        public List<LorrovexFileInfo> ProofOfAtLeast8InterVisionSessionsSD { get; set; }


        public string AdditionalRemarks { get; set; }

        /// <summary>
        /// The two 3.3 agreement flags live in this nested object rather than on the registration
        /// itself.
        /// </summary>
        public EvidenceAccordingToThreePointThree EvidenceAccordingToThreePointThree { get; set; }

        public List<LorrovexFileInfo> PreparatoryCourseForProfessionalExaminationDocuments { get; set; }
        public List<LorrovexFileInfo> PointThreePointThreeOneADocuments { get; set; }
        public List<LorrovexFileInfo> PointThreePointThreeOneAProfeaaionalPracticeProofDocuments { get; set; }
        public List<LorrovexFileInfo> PointThreePointThreeOneBRecognisedCounsellorsConfirmationDocuments { get; set; }
        public List<LorrovexFileInfo> ProfessionalExperienceDocuments { get; set; }
        public List<LorrovexFileInfo> ExperienceAsCoacheeDocuments { get; set; }
        /// <summary>
        /// Unlike the neighbouring lists, RequestDocuments holds document requests (type,
        /// instructions, requester) rather than uploaded files.
        /// </summary>
        public List<LorrovexRequestDocument> RequestDocuments { get; set; }
        public List<LorrovexFileInfo> SchoolOrVocationalTrainingDocuments { get; set; }
        public LorrovexKeyValueWithLanguage PreliminaryClarificationApproval { get; set; }
        public List<LorrovexFileInfo> PreliminaryClarificationApprovalDocuments { get; set; }
        public List<LorrovexFileInfo> DispositionTopicDocuments { get; set; }
        public EducationLevel EducationLevel { get; set; }

        public List<LorrovexFileInfo> Affidavits { get; set; }
        public List<LorrovexFileInfo> SwissFederalCertificateofCompeteneDocuments { get; set; }
        #endregion shco

        /// <summary>
        /// Members from here on lie outside the shco region. They hold ids linking to other records
        /// and the registration's later lifecycle state.
        /// </summary>
        public string DispositionTopicId { get; set; }
        public string TaskBoardCardId { get; set; }
        /// <summary>
        /// IsActiveUser is a string while IsActive is a nullable bool, and this class does not keep
        /// the two in step.
        /// </summary>
        public string IsActiveUser { get; set; }
        public bool? IsActive { get; set; }
        /// <summary>
        /// ThesisDocuments and PreviousThesisDocumentsHistory share LorrovexExamThesisDocument, so
        /// entries can move between them without conversion.
        /// </summary>
        public List<LorrovexExamThesisDocument> ThesisDocuments { get; set; }
        public List<LorrovexFileWithPersonInfo> AdditionalDocuments { get; set; }
        public List<LorrovexFileWithPersonInfo> ExamScheduleDocuments { get; set; }
        public string ExamPlanningId { get; set; }
        /// <summary>
        /// IsRepeatedCandidate, IsRegisteredAsRepeatCandidate and RepeatedExams are three separate
        /// stored fields, and none is derived from another here.
        /// </summary>
        public bool? IsRepeatedCandidate { get; set; }
        /// <summary>
        /// Although named for a year, this is a full nullable DateTime.
        /// </summary>
        public DateTime? RepeationExamYear { get; set; }
        public List<LorrovexKeyValueWithLanguage> RepeatedExams { get; set; }
        public bool? IsAgreedOnPublicPhotos { get; set; }
        /// <summary>
        /// IsExamOneCanceled is a multilingual key/value choice, not a bool like
        /// IsExamRegistrationCanceled below.
        /// </summary>
        public LorrovexKeyValueWithLanguage IsExamOneCanceled { get; set; }
        public bool? IsExamRegistrationCanceled { get; set; }
        public LorrovexCurrentStatusInfo ExamRegistrationCancelStatus { get; set; }
        /// <summary>
        /// A stored count; nothing in this class computes it from RepetedExamHistory.
        /// </summary>
        public int? TotalRepeatedExamCount { get; set; }
        public DateTime? LastRepeatExamSubmissionDate { get; set; }
        /// <summary>
        /// Each LorrovexRepetedExam records a repeat with its previous and new ExamPlanningId, and
        /// each LorrovexFailedExam ties an ExamPlanningId and result id to the exams failed.
        /// </summary>
        public List<LorrovexRepetedExam> RepetedExamHistory { get; set; }
        public List<LorrovexFailedExam> FailedExamHistory { get; set; }
        public bool? IsRegisteredAsRepeatCandidate { get; set; }
        public DateTime? ExamRegistrationDate { get; set; }
        public string IndustryCode { get; set; }
        public bool? IsArchived { get; set; }
        public List<LorrovexAdditionalRequestTaskCard> AdditionalRequestTaskCards { get; set; }
        public List<LorrovexExamThesisDocument> PreviousThesisDocumentsHistory { get; set; }
        public List<CandidateExperience> CandidateExperiences { get; set; }
        public List<LorrovexFileInfo> BriefingLocations { get; set; }
        public List<LorrovexFileInfo> QuestionsAnswersDocuments { get; set; }
        public List<LorrovexFileWithPersonInfo> FamccExamWorkFiles { get; set; }
        /// <summary>
        /// This flag is only stored data and does not itself stop changes to FamccExamWorkFiles.
        /// </summary>
        public bool? IsFamccExamWorkSubmissionClosed { get; set; }
    }
}
