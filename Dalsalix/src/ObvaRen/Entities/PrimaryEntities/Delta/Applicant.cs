/*
 * Applicant record read and written through the MongoDB driver, extending Person with interview,
 * personal, bank and experience details, documents, tags and a hiring status string that starts at
 * "applied". It keeps a lowercase copy of the name in ApplicantNameMirror, refreshed whenever
 * ApplicantName is set. A group of flag, id and id-list fields records whether the AHV number or
 * email was found on other applicants, employees or archived records; the class only stores these
 * results. EmailSentStatusList pairs hiring statuses with whether an email went out for them.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// Makes the MongoDB driver skip stored fields with no matching property instead of throwing on
    /// load, so documents with extra fields still deserialize.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Applicant : Person
    {
        /// <summary>
        /// Empty body: defaults come from the property initialisers below, and Person's
        /// parameterless constructor runs first.
        /// </summary>
        public Applicant()
        {

        }

        private string _applicantName;
        public string ApplicantName
        {
            get { return _applicantName; }
            set
            {
                _applicantName = value;
                // The whitespace check comes first because calling ToLower on null would throw.
                _applicantNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        private string _applicantNameMirror;
        public string ApplicantNameMirror
        {
            get { return _applicantNameMirror; }
            set
            {
                // Direct writes, as when loading, are lowercased too, so once set the mirror is
                // always lowercase or empty. Writing it does not touch ApplicantName, so the two
                // can differ.
                _applicantNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string PersonId { get; set; }
        public string ApplicationDocument { get; set; }
        public UserInfo Assignee { get; set; }
        public int Priority { get; set; }        
        /// <summary>
        /// Interview date, start and end are separate nullable values; nothing here checks that
        /// start comes before end.
        /// </summary>
        public DateTime? InterviewDate { get; set; }
        public DateTime? InterviewStartTime { get; set; }
        public DateTime? InterviewEndTime { get; set; }        
        public string CivilStatus { get; set; }        
        public DateTime? CivilStatusFrom { get; set; }        
        public int NumberOfChildren { get; set; }
        public int NumberOfPersonInHouse { get; set; }        
        public string PersonalEducation { get; set; }        
        public string PersonalOccupation { get; set; }        
        public string CurrentOccupation { get; set; }        
        public string TypeOfOccupation { get; set; }
        /// <summary>
        /// The explicit false defaults on this and the other bool fields equal the language
        /// default.
        /// </summary>
        public bool Vehicle { get; set; } = false;        
        public string WorkInterest { get; set; }        
        public double IncomeExpectation { get; set; }
        public string Miscellaneous { get; set; }        
        public bool EarningProgram { get; set; } = false;        
        public string BankName { get; set; }        
        public string BankAccountHolderName { get; set; }        
        public string IBAN { get; set; }        
        public string AHVNumber { get; set; }        
        public bool LiableWithholdingTax { get; set; } = false;        
        public string Confession { get; set; }
        public bool IsArchived { get; set; }        
        public string BoardId { get; set; }        
        public string JobId { get; set; }        
        /// <summary>
        /// The birth date is split into three ints that default to 0, so an unset part reads as 0,
        /// not null. Nothing checks that they form a valid date.
        /// </summary>
        public int DobMonth { get; set; }        
        public int DobDay { get; set; }        
        public int DobYear { get; set; }        
        public string Picture { get; set; }        
        public string NativeLanguage { get; set; }
        public List<string> OtherDocuments { get; set; } = new List<string>();        
        public double Height { get; set; }
        public double Weight { get; set; }
        public double MartialArtsExperience { get; set; }        
        public string MartialArtsStyle { get; set; }        
        public double ExperienceSecurity { get; set; }        
        public string AwardsMartialArts { get; set; }
        public double ExperiencePromotion { get; set; }
        public double ExperienceHosting { get; set; }        
        public double ExperienceInStageSetup { get; set; }        
        public double ExperienceInStageDisassembly { get; set; }        
        public string MilitaryGrade { get; set; }        
        public string MilitaryFunction { get; set; }        
        public string Hobby { get; set; }        
        public string TrainingLevel { get; set; }
        public string Availability { get; set; }        
        public string AvailabilityShift { get; set; }
        /// <summary>
        /// Nullable, so a missing shift time is distinct from a time of 0 seconds.
        /// </summary>
        public double? ShiftStartTimeInSeconds { get; set; }
        public double? ShiftEndTimeInSeconds { get; set; }        
        public List<string> AvailabilityShifts { get; set; } = new List<string>();        
        public List<DeltaCommonInfo> EmSegmentations { get; set; } = new List<DeltaCommonInfo>();        
        public List<DeltaCommonInfo> HrSegmentations { get; set; } = new List<DeltaCommonInfo>();        
        public string Motivation { get; set; }        
        public string JobPreference { get; set; }        
        public string Recommended { get; set; }        
        public string RecommendedOtherInfo { get; set; }        
        public bool SelfconfirmationOne { get; set; } = false;        
        public bool SelfconfirmationTwo { get; set; } = false;        
        public bool SelfconfirmationThree { get; set; } = false;        
        public string ApplicationAs { get; set; }        
        public string WeaponsContract { get; set; }        
        public string ResidencePermit { get; set; }        
        public string CommentText { get; set; }        
        public string Others { get; set; }        
        /// <summary>
        /// Starts as an empty array rather than null; arrays have a fixed size, so adding an entry
        /// means assigning a new array.
        /// </summary>
        public string[] OtherInfos { get; set; } = new string[] { };        
        public string OtherAreaExpertise { get; set; }        
        public string[] OtherAreaExpertises { get; set; } = new string[] { };        
        public string PermitType { get; set; }        
        public DateTime? PermitExpireDate { get; set; }        
        public List<Activity> Activities { get; set; } = new List<Activity>();        
        /// <summary>
        /// New applicants start at "applied"; any later status is a plain string set by callers.
        /// </summary>
        public string HiringStatus { get; set; } = "applied";        
        public string PersonnelNumber { get; set; }        
        /// <summary>
        /// Duplicate-check results: AHV matches in applicants and employees each have a flag, a
        /// single id and, further down, an id list, and email matches have flags, single ids and an
        /// id array. The class keeps none of these in step with each other.
        /// </summary>
        public bool IsAhvExistInApplicant { get; set; }        
        public string AhvExistInApplicantId { get; set; }        
        public bool IsAhvExistInEmployee { get; set; }        
        public string AhvExistInEmployeeId { get; set; }        
        public bool IsEmailExistInApplicant { get; set; }        
        public string EmailExistInApplicantId { get; set; }        
        public string[] EmailExistInApplicantIds { get; set; } = new string[] { };        
        public bool IsEmailExistInEmployee { get; set; }        
        public string EmailExistInEmployeeId { get; set; }        
        public bool IsEmailExistInArchived { get; set; }        
        public string PoBox { get; set; }        
        public string House_Number { get; set; }        
        public string MapUrl { get; set; }        
        public double Lat { get; set; }        
        public double Lng { get; set; }        
        public DateTime? ContractSentDate { get; set; }        
        public string ApplicationPdfId { get; set; }        
        public List<DeltaDocumentInfo> ApplicantDocuments { get; set; } = new List<DeltaDocumentInfo>();        
        public DateTime? ContractReturnDate { get; set; }        
        public string[] DocumentCheckLists { get; set; } = new string[] { };        
        public List<string> ApplicantTags { get; set; } = new List<string>();        
        public List<string> AhvExistsInApplicantIds { get; set; } = new List<string>();        
        public List<string> AhvExistsInEmployeeIds { get; set; } = new List<string>();
        public List<string> OldApplicationFileIds { get; set; } = new List<string>();        
        public List<OldApplicationFolderInfo> OldApplicationFolders { get; set; } = new List<OldApplicationFolderInfo>();        
        public string[] Attachments { get; set; } = new string[] { };        
        public string HostingExperiencePosition { get; set; }        
        public string HostingExperienceWorkplace { get; set; }        
        public string MartialArtsPosition { get; set; }        
        public string MartialArtsWorkplace { get; set; }        
        public double MilitaryExperienceInYears { get; set; }        
        public string MilitaryPosition { get; set; }        
        public string MilitaryWorkplace { get; set; }        
        public string PromotionExperiencePosition { get; set; }        
        public string PromotionExperienceWorkplace { get; set; }        
        public string SecurityPosition { get; set; }        
        public string SecurityExperienceWorkplace { get; set; }        
        public string StageExperiencePosition { get; set; }        
        public string StageExperienceWorkplace { get; set; }        
        public string EducationYear { get; set; }        
        public string EducationalInstitute { get; set; }
        public List<string> SpeakingLanguages { get; set; } = new List<string>();        
        public List<string> OtherAvailabilityDays { get; set; } = new List<string>();        
        public double CurrentProfessionExperienceInYears { get; set; }        
        public string CurrentWorkplace { get; set; }
        /// <summary>
        /// Starts empty; nothing here stops two entries with the same HiringStatus.
        /// </summary>
        public List<EmailSentStatus> EmailSentStatusList { get; set; } = new List<EmailSentStatus>();
    }

    /// <summary>
    /// One hiring status paired with whether its email was sent; EmailSent starts false.
    /// </summary>
    public class EmailSentStatus 
    {
        public string HiringStatus { get; set; }
        public bool EmailSent { get; set; } = false;
    }
}
