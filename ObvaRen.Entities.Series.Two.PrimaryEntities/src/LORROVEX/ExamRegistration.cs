/*
 * Holds one exam registration as a MongoDB document: the chosen exam, registration type and
 * subject area, the candidate's personal, employer, education and experience data, uploaded files
 * grouped by purpose, requested and thesis documents, repeat and failed exam histories, and
 * cancellation and archive flags. Nested values are Lorrovex classes embedded in the same
 * document. Localized choices use LorrovexKeyValueWithLanguage, so one stored Key carries its
 * display text in several languages.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

/// <summary>
/// BsonIgnoreExtraElements makes the driver skip stored fields that have no matching property
/// instead of failing, so removing or renaming a property leaves older documents readable but
/// silently drops that field's data on load.
/// </summary>
[BsonIgnoreExtraElements]
public class ExamRegistration : EntityBase
{
    public LorrovexKeyValueWithLanguage ExamType { get; set; }
    public LorrovexKeyValueWithLanguage RegistrationType { get; set; }
    public LorrovexKeyValueWithLanguage SubjectArea { get; set; }
    /// <summary>
    /// ExaminationLanguage is a plain string, while the other selections above keep a Key plus
    /// localized texts.
    /// </summary>
    public string ExaminationLanguage { get; set; }
    public LorrovexPersonInfo PersonalData { get; set; }
    public LorrovexEducationalBackGround EducationalBackGround { get; set; }
    public string DispositionTopic { get; set; }
    public LorrovexHFPPreparation HFPPreparation { get; set; }
    /// <summary>
    /// The agreement flags are bool?, so null (never answered) stays distinct from an explicit
    /// false, and readers must decide how to treat null.
    /// </summary>
    public bool? SelfDeclarationReputationAgreement { get; set; }
    public bool? BillingNoticeAgreement { get; set; }
    public LorrovexCurrentEmployer CurrentEmployer { get; set; }
    public LorrovexPreparatoryCourseForProfessionalExamination PreparatoryCourseForProfessionalExamination { get; set; }
    /// <summary>
    /// The class has no constructor, so every list and nested object starts as null and must be
    /// created before items are added.
    /// </summary>
    public List<LorrovexPointThreePointThreeOneA> PointThreePointThreeOneA { get; set; }
    public List<LorrovexPointThreePointThreeOneAProfeaaionalPracticeProof> PointThreePointThreeOneAProfeaaionalPracticeProof { get; set; }
    public List<LorrovexPersonInfoSimple> PointThreePointThreeOneBRecognisedCounsellorsConfirmation { get; set; }
    public bool? AttestationSupportAgreement { get; set; }
    public bool? RegistrationWithdrawal { get; set; }
    public LorrovexTrainingLevel TrainingLevel { get; set; }
    public LorrovexProfessionalExperience ProfessionalExperience { get; set; }
    public LorrovexExperienceAsCoachee ExperienceAsCoachee { get; set; }
    /// <summary>
    /// Each file list stands for one document category, so a file's category comes from the list
    /// that holds it.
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
    public string AdditionalRemarks { get; set; }
    /// <summary>
    /// This is the only property here typed without the Lorrovex prefix, and its type is not shown.
    /// </summary>
    public EvidenceAccordingToThreePointThree EvidenceAccordingToThreePointThree { get; set; }
    public List<LorrovexFileInfo> PreparatoryCourseForProfessionalExaminationDocuments { get; set; }
    public List<LorrovexFileInfo> PointThreePointThreeOneADocuments { get; set; }
    public List<LorrovexFileInfo> PointThreePointThreeOneAProfeaaionalPracticeProofDocuments { get; set; }
    public List<LorrovexFileInfo> PointThreePointThreeOneBRecognisedCounsellorsConfirmationDocuments { get; set; }
    public List<LorrovexFileInfo> ProfessionalExperienceDocuments { get; set; }
    public List<LorrovexFileInfo> ExperienceAsCoacheeDocuments { get; set; }
    public List<LorrovexRequestDocument> RequestDocuments { get; set; }
    public List<LorrovexFileInfo> SchoolOrVocationalTrainingDocuments { get; set; }
    public LorrovexKeyValueWithLanguage PreliminaryClarificationApproval { get; set; }
    public List<LorrovexFileInfo> PreliminaryClarificationApprovalDocuments { get; set; }
    public List<LorrovexFileInfo> DispositionTopicDocuments { get; set; }
    public EducationLevel EducationLevel { get; set; }
    public List<LorrovexFileInfo> Affidavits { get; set; }
    public List<LorrovexFileInfo> SwissFederalCertificateofCompeteneDocuments { get; set; }
    /// <summary>
    /// The Id properties are plain strings, and nothing here checks that they point at an existing
    /// record.
    /// </summary>
    public string DispositionTopicId { get; set; }
    public string TaskBoardCardId { get; set; }
    /// <summary>
    /// IsActiveUser is a string and IsActive a bool?, and this class does not keep the two in step.
    /// </summary>
    public string IsActiveUser { get; set; }
    public bool? IsActive { get; set; }
    public List<LorrovexExamThesisDocument> ThesisDocuments { get; set; }
    public List<LorrovexFileWithPersonInfo> AdditionalDocuments { get; set; }
    public List<LorrovexFileWithPersonInfo> ExamScheduleDocuments { get; set; }
    public string ExamPlanningId { get; set; }
    public bool? IsRepeatedCandidate { get; set; }
    /// <summary>
    /// RepeationExamYear is a full DateTime?, so a year is stored as a whole date value.
    /// </summary>
    public DateTime? RepeationExamYear { get; set; }
    public List<LorrovexKeyValueWithLanguage> RepeatedExams { get; set; }
    public bool? IsAgreedOnPublicPhotos { get; set; }
    /// <summary>
    /// IsExamOneCanceled is a key-value entry rather than a bool, so its state lives in the entry's
    /// Key.
    /// </summary>
    public LorrovexKeyValueWithLanguage IsExamOneCanceled { get; set; }
    public bool? IsExamRegistrationCanceled { get; set; }
    public LorrovexCurrentStatusInfo ExamRegistrationCancelStatus { get; set; }
    /// <summary>
    /// TotalRepeatedExamCount is stored on its own and is not derived from RepetedExamHistory, so
    /// updating one does not update the other.
    /// </summary>
    public int? TotalRepeatedExamCount { get; set; }
    public DateTime? LastRepeatExamSubmissionDate { get; set; }
    public List<LorrovexRepetedExam> RepetedExamHistory { get; set; }
    public List<LorrovexFailedExam> FailedExamHistory { get; set; }
    public bool? IsRegisteredAsRepeatCandidate { get; set; }
    public DateTime? ExamRegistrationDate { get; set; }
    public string IndustryCode { get; set; }
    public bool? IsArchived { get; set; }
    public List<LorrovexAdditionalRequestTaskCard> AdditionalRequestTaskCards { get; set; }
    /// <summary>
    /// PreviousThesisDocumentsHistory has the same element type as ThesisDocuments, so entries can
    /// move between the two lists unchanged.
    /// </summary>
    public List<LorrovexExamThesisDocument> PreviousThesisDocumentsHistory { get; set; }
}
