using ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService;
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    /// <summary>
    /// Documents that still hold fields this class no longer declares are read without error,
    /// because unknown elements are skipped on deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DeltaEmployee: Person
    {
        /// <summary>
        /// Backing fields let the setters keep the name and its lowercase mirror in step.
        /// </summary>
        private string _employeeName;
        private string _employeeNameMirror;

        /// <summary>
        /// Setting the name always overwrites the mirror, so assign EmployeeNameMirror after
        /// EmployeeName if a different mirror value is wanted.
        /// </summary>
        public string EmployeeName
        {
            get => _employeeName;
            set
            {
                _employeeName = value;
                // Null, empty or whitespace-only names give an empty mirror, never null; "Anna
                // Meier" gives "anna meier". ToLower uses the current culture.
                _employeeNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        /// <summary>
        /// The setter lowercases too, so a stored mirror read back by the serializer stays
        /// lowercase, for example "ANNA" becomes "anna".
        /// </summary>
        public string EmployeeNameMirror
        {
            get => _employeeNameMirror;
            set => _employeeNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
        }

        public string ApplicantId { get; set; }

        public string PersonId { get; set; }

        public string PersonnelNumber { get; set; }

        public string CivilStatus { get; set; }

        public DateTime? CivilStatusFrom { get; set; }

        public int NumberOfChildren { get; set; }

        public int NumberOfPersonInHouse { get; set; }

        public string PersonalEducation { get; set; }

        public bool Vehicle { get; set; }

        public string WorkInterest { get; set; }

        public Double IncomeExpectation { get; set; }

        public string Miscellaneous { get; set; }

        public bool EarningProgram { get; set; }

        public string BankName { get; set; }

        public string IBAN { get; set; }

        public string AHVNumber { get; set; }

        public bool LiableWithholdingTax { get; set; }

        public string TaxLiabilityTariff { get; set; }

        public string Confession { get; set; }

        public string DesignationId { get; set; }

        public int DobMonth { get; set; }

        public int DobDay { get; set; }

        public int DobYear { get; set; }

        public string Picture { get; set; }  // personal photo

        public string NativeLanguage { get; set; }

        public double Height { get; set; }

        public double Weight { get; set; }

        public string HairColor { get; set; }

        public string Eyes { get; set; }

        public string ClothingSize { get; set; }

        public string ShoeSize { get; set; }

        public string SecurityLevel { get; set; }

        public double MartialArtsExperience { get; set; }

        //List of picklist items
        public string MartialArtsStyle { get; set; }

        public double ExperienceSecurity { get; set; }

        // List of picklist items
        public string AwardsMartialArts { get; set; }

        public double ExperiencePromotion { get; set; }

        public double ExperienceHosting { get; set; }

        public string MilitaryGrade { get; set; }

        public string MilitaryFunction { get; set; }

        public string Hobby { get; set; }

        public string TrainingLevel { get; set; }

        public string WeaponsContract { get; set; }

        public string ResidencePermit { get; set; }

        public string BoardId { get; set; } 

        public string ArticleGroupId { get; set; }

        public string Others { get; set; }

        public string OtherAreaExpertise { get; set; }

        public string[] OtherInfos { get; set; }

        public string[] OtherAreaExpertises { get; set; }

        public string OccupationalPossition { get; set; }

        public string BankLocation { get; set; }

        public string BankAccountOwner { get; set; }

        public string RecommenderEmployeeId { get; set; }

        public string LanguageDirectorId { get; set; }

        public string ExistingDbEntityId { get; set; }

        public string PostalBox { get; set; }

        public string Occupation { get; set; }

        public List<DeltaEmployeeChildInfo> ChildInfos { get; set; }

        public string PrivatePhoneCountryCode { get; set; }

        public string PrivatePhoneNumber { get; set; }

        public string FaxCountryCode { get; set; }

        public string BusinessTelephone { get; set; }

        public string BusinessTelephoneDirect { get; set; }
        /// <summary>
        /// Arrays and lists start empty in the constructor, so a new employee serializes with empty
        /// collections rather than nulls.
        /// </summary>
        public string[] ProfessionalSkills { get; set; }

        /// <summary>
        /// Initialising collections here spares callers null checks on new instances.
        /// Unavailabilities is not initialised and can still be null.
        /// </summary>
        public DeltaEmployee()
        {
            ProfessionalSkills = new string[] { };
            EmSegmentations = new List<DeltaCommonInfo>();
            HrSegmentations = new List<DeltaCommonInfo>();
            OperationPlaces = new List<CustomKeyValue<DeltaCommonInfo>>();
            DeltaSpecificRoles = new string[] { };
            PlanningGroupId = new string[] { };
            EmployeeSchedules = new List<EmployeeSchedule>();
            ChildInfos = new List<DeltaEmployeeChildInfo>();
            OtherDocuments = new List<string>();
            Attachments = new string[] { };
            EmployeeDocuments = new List<EmployeeDocument>();
            SpeakingLanguages = new List<string>();
        }

        /// <summary>
        /// Main Workplace of an employee. This field is for backward compatibility. This is same as the PrimaryWorkplace.
        /// </summary>
        public string PrimaryWorkplaceId { get; set; }

        /// <summary>
        /// Main Workplace of an employee.
        /// </summary>
        public AddressInfo PrimaryWorkplace { set; get; }

        /// <summary>
        /// Start date of Main Workplace
        /// </summary>
        public DateTime? PrimaryWorkplaceStartDate { get; set; }

        /// <summary>
        /// Expiry date of Main Workplace
        /// </summary>
        public DateTime? PrimaryWorkplaceExpiryDate { get; set; }

        /// <summary>
        /// Future Primary Workplace of an employee.
        /// </summary>
        public string FuturePrimaryWorkplaceId { get; set; }

        /// <summary>
        /// Future Primary Workplace of an employee.
        /// </summary>
        public AddressInfo FuturePrimaryWorkplace { set; get; }

        /// <summary>
        /// Start date of Future Primary Workplace
        /// </summary>
        public DateTime? FuturePrimaryWorkplaceStartDate { get; set; }

        /// <summary>
        /// Expiry date of Future Primary Workplace
        /// </summary>
        public DateTime? FuturePrimaryWorkplaceExpiryDate { get; set; }


        /// <summary>
        /// Future Primary beyond Workplace of an employee.
        /// </summary>
        public string BeyondFuturePrimaryWorkplaceId { get; set; }

        /// <summary>
        /// Future Primary beyond Workplace of an employee.
        /// </summary>
        public AddressInfo BeyondFuturePrimaryWorkplace { set; get; }
        /// <summary>
        /// Start date of beyond Future Primary Workplace
        /// </summary>
        public DateTime? BeyondFuturePrimaryWorkplaceStartDate { get; set; }

        /// <summary>
        /// Expiry date of beyond Future Primary Workplace
        /// </summary>
        public DateTime? BeyondFuturePrimaryWorkplaceExpiryDate { get; set; }

        /// <summary>
        /// Secondary Workplace of an employee.
        /// </summary>
        public string SecondaryWorkplaceId { get; set; }

        /// <summary>
        /// Secondary Workplace of an employee.
        /// </summary>
        public AddressInfo SecondaryWorkplace { set; get; }

        /// <summary>
        /// Start date of Secondary Workplace
        /// </summary>
        public DateTime? SecondaryWorkplaceStartDate { get; set; }

        /// <summary>
        /// Expiry date of Secondary Workplace
        /// </summary>
        public DateTime? SecondaryWorkplaceExpiryDate { get; set; }

        /// <summary>
        /// Future Secondary Workplace of an employee.
        /// </summary>
        public string FutureSecondaryWorkplaceId { get; set; }

        /// <summary>
        /// Future Secondary Workplace of an employee.
        /// </summary>
        public AddressInfo FutureSecondaryWorkplace { set; get; }

        /// <summary>
        /// Start date of Future Secondary Workplace
        /// </summary>
        public DateTime? FutureSecondaryWorkplaceStartDate { get; set; }

        /// <summary>
        /// Expiry date of Future Secondary Workplace
        /// </summary>
        public DateTime? FutureSecondaryWorkplaceExpiryDate { get; set; }


        /// <summary>
        /// Future Secondary beyond Workplace of an employee.
        /// </summary>
        public string BeyondFutureSecondaryWorkplaceId { get; set; }

        /// <summary>
        /// Future Secondary beyond Workplace of an employee.
        /// </summary>
        public AddressInfo BeyondFutureSecondaryWorkplace { set; get; }
        /// <summary>
        /// Start date of beyond Future Secondary Workplace
        /// </summary>
        public DateTime? BeyondFutureSecondaryWorkplaceStartDate { get; set; }

        /// <summary>
        /// Expiry date of beyond Future Secondary Workplace
        /// </summary>
        public DateTime? BeyondFutureSecondaryWorkplaceExpiryDate { get; set; }

        /// <summary>
        /// Items are shared info records, the same type as HrSegmentations.
        /// </summary>
        public List<DeltaCommonInfo> EmSegmentations { get; set; }

        /// <summary>
        /// Each entry pairs a key with an operation place.
        /// </summary>
        public List<CustomKeyValue<DeltaCommonInfo>> OperationPlaces { get; set; }

        public string[] DeltaSpecificRoles { get; set; }

        public string[] PlanningGroupId { get; set; }

        public List<EmployeeSchedule> EmployeeSchedules { get; set; }

        /// <summary>
        /// This is not nullable, so an unset value serializes as DateTime.MinValue.
        /// </summary>
        public DateTime RegisteredOn { get; set; }

        public UserInfo RegisteredBy { get; set; }

        public DateTime? ProbationEndDate { get; set; }

        public DateTime? TerminationDate { get; set; }

        public string ReasonForTermination { get; set; }

        public DateTime? NoticeDate { get; set; }

        public string ReasonForNotice { get; set; }

        public string TerminationBy { get; set; }

        public DateTime? LeavingDate { get; set; }

        public bool IsHidden { get; set; }

        public int YearlyHoliday { get; set; }

        public double DepositFee { get; set; }

        public List<DeltaCommonInfo> HrSegmentations { get; set; }

        public string EmergencyAddress { get; set; }

        public string EmergencyEmail { get; set; }

        public UserInfo InterviewLeader { get; set; }

        public string Category { get; set; }

        public DateTime? AargauExpiryDate { get; set; }

        public DateTime? WCHExpiryDate { get; set; }

        public DateTime? AGExpiryDate { get; set; }

        public DateTime? LIExpiryDate { get; set; }

        public DateTime? SHExpiryDate { get; set; }

        public DateTime? BLExpiryDate { get; set; }

        public DateTime? TIExpiryDate { get; set; }

        public DateTime? PR24ExpiryDate { get; set; }

        public DateTime? PR24LIExpiryDate { get; set; }

        public DateTime? GunExpiryDate { get; set; }

        public DateTime? CPRExpiryDate { get; set; }

        public DateTime? IdCardExpiryDate { get; set; }

        public DateTime? IdExpiryDate { get; set; }

        public DateTime? ZEKExpiryDate { get; set; }

        public DateTime? LivingPermitExpiryDate { get; set; }

        public DateTime? CrossBorderCommuterCardExpiryDate { get; set; }

        public DateTime? CriminalRecordExpiryDate { get; set; }

        public DateTime? DebtCollectionRegisterExpiryDate { get; set; }

        public DateTime? LegalCapacityCertificateExpiryDate { get; set; }

        //Aufenthaltsart
        public string LivingPermitCategory { get; set; }

        public DateTime? MutatedOn { get; set; }

        public string MutatedBy { get; set; }
        /// <summary>
        /// This is the only list property the constructor leaves null.
        /// </summary>
        public List<DateTimeSchedule> Unavailabilities { get; set; }
        public List<string> OtherDocuments { get; set; }
        public string[] Attachments { get; set; }
        public string ApplicationDocument { get; set; }
        public DateTime? DepotReceivedOn { get; set; }
        public DateTime? DepotReturnedOn { get; set; }

        /// <summary>
        /// It is the date when the employee started their first job.
        /// </summary>
        public DateTime? FirstEmploymentDate { get; set; }

        public double PlannedHours { get; set; }
        public double ExperienceInStageSetup { get; set; }
        public double ExperienceInStageDisassembly { get; set; }
        public string CurrentOccupation { get; set; }
        public string PhotoTitle { get; set; }
        public bool IsPhotoNeeded { get; set; }
        public string ProfileRawImageId { get; set; }
        public DateTime? MettingDate { get; set; }
        public string TerminationPlace { get; set; }

        /// <summary>
        /// It holds information such as which martial arts including duration in months.
        /// </summary>
        public string MartialArtInfo { get; set; }

        /// <summary>
        /// It holds military training Info such as who conducted the training and the type of it.
        /// </summary>
        public string MilitaryTrainingInfo { get; set; }
        public string FindXNr { get; set; }
        public DateTime? CategoryChangedOn { get; set; }
        public DateTime? FutureCategoryEffectiveDate { get; set; }
        public string FutureCategory { get; set; }
        public string ResidenceCategory { get; set; }
        public string RequirementLevel { get; set; }
        public DateTime? ContractSentDate { get; set; }
        public DateTime? ContractReceivedDate { get; set; }

        /// <summary>
        /// Zeitrechnung extract date
        /// </summary>
        public DateTime? ZrExtractDate { get; set; }

        /// <summary>
        /// SchuldenInkasso extract date
        /// </summary>
        public DateTime? DebtCollectionDate { get; set; }

        /// <summary>
        /// Application date
        /// </summary>
        public DateTime? ApplicationDate { get; set; }

        /// <summary>
        /// Date of Interview
        /// </summary>
        public DateTime? InterviewDate { get; set; }

        /// <summary>
        /// Which previous job the applicant was doing before the applicant has got hired.
        /// </summary>
        public string OriginalJob { get; set; }

        /// <summary>
        /// String as guids which holds the ids of hosting stage id
        /// </summary>
        public string HostingInfo { get; set; }

        /// <summary>
        /// String as guids which holds the ids of promotion agencies
        /// </summary>
        public string PromotionInfo { get; set; }

        /// <summary>
        /// String as guids which holds the ids of security training courses
        /// </summary>
        public string SecurityInfo { get; set; }

        #region  
        public DateTime? FaEntryDate { get; set; }
        public string FaWorkLoad { get; set; }
        /// <summary>
        /// This is a double with no range check in this class.
        /// </summary>
        public double FaWorkLoadPercentage { get; set; }
        #endregion

        public string PoBox { get; set; }
        public string House_Number { get; set; }
        public string MapUrl { get; set; }
        public double Lat { get; set; }
        public double Lng { get; set; }
        public string Team { get; set; }
        public string Lohnmandant { get; set; }

        /// <summary>
        /// This might to be removed
        /// </summary>
        public PromotionEligibility PromotionEligibility { get; set; }

        /// <summary>
        /// This flag is used to validate whether the employee has completed his/her profile and upload all necessary documents or not.
        /// </summary>
        public bool IsProfileCompleted { get; set; }

        public List<EmployeeDocument> EmployeeDocuments { get; set; }

        public string AddressSegmentation { get; set; }

        public bool IsKUV { get; set; }
        public bool IsMAV { get; set; }
        public string QualityOfWork { get; set; }

        /// <summary>
        /// Martial Art Award (Gürtel)
        /// </summary>
        public string MartialArtsAward { get; set; }
        public string ApplicationNote { get; set; }
        public string CompanyHierarchy { get; set; }
        public DateTime? DepartmentStatementDate { get; set; }
        public DateTime? GAVChangedOn { get; set; }
        public string RecommendationType { get; set; }
        public EmployeePartial RecommendedBy { get; set; }
        /// <summary>
        /// Anmerkungen Empfehlung
        /// </summary>
        public string RecommendationNote { get; set; }
        /// <summary>
        /// Erfahrungen Hosting
        /// </summary>
        public string HostingExperience { get; set; }

        /// <summary>
        /// Erfahrungen Promo
        /// </summary>
        public string PromoExperience { get; set; }
        /// <summary>
        /// Erfahrungen Sicherheit
        /// </summary>
        public string SecurityExperience { get; set; }
        public EmployeePartial DatasetCreatedBy { get; set; }
        public DateTime? DatasetCreatedOn { get; set; }
        public DateTime? DatasetChangedOn { get; set; }
        /// <summary>
        /// Anzahl Schlüssel
        /// </summary>
        public int? NumberOfKey { get; set; }
        public EmployeePartial Mutationsnutzer { get; set; }
        public DateTime? InterviewInvitationDate { get; set; }
        public string Religion { get; set; }
        public DateTime? PR24Date { get; set; }
        public DateTime? FirstMilitaryTrainingDate { get; set; }

        /// <summary>
        /// Holds extra information about first military training such as where the employee did the training.
        /// </summary>
        public string FirstMilitaryTrainingData { get; set; }
        public List<string> SpeakingLanguages { get; set; }
        public DateTime? ContractReceivedOn { get; set; }
        public DateTime? EarlyExitDate { get; set; }
        public string BankDetailsNumber { get; set; }
        public string TextMotivation { get; set; }

        /// <summary>
        /// Reference Id of Acquisition
        /// </summary>
        public string PersonalCostCenter { get; set; }
        public string Citizenship { get; set; }
        public DateTime? PermanentEmploymentDate { get; set; }
        public double WorkLoadPercentage { get; set; }
        public AddressInfo HAOCrewX { get; set; }

        /// <summary>
        /// ADMAS submitted
        /// </summary>
        public DateTime? ADMAS { get; set; }
        public DateTime? ResignationDate { get; set; }
        public string HAOCrewXId { get; set; }
        public DateTime? ValidityCertificateExpiryDate { get; set; }

        // Picklist items
        public string StageExperience { get; set; }

        public bool IsCrewX { get; set; }

        /// <summary>
        /// This is same line as Occupation
        /// </summary>
        public string Function { get; set; }
        public DateTime? ContractReturnDate { get; set; }
    }

    /// <summary>
    /// Nested value stored inside the employee document, not an entity of its own.
    /// </summary>
    public class PromotionEligibility
    {
        public string EligibleForCategory { get; set; }
        public DateTime? PromotedOn { get; set; }
        public bool IsRequestedByEmployee { get; set; }
        public DateTime? RequestedOn { get; set; }
    }
}
