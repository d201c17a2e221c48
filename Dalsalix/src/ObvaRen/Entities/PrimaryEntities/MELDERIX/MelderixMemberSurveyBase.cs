using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// Personal, family, address, identity and nominee fields shared by staff surveys and self
    /// surveys. It is abstract, so only its subclasses are stored. It has no
    /// BsonIgnoreExtraElements of its own, and the derived survey classes add it. DateOfBirth is
    /// not nullable, so when it is not set it stores DateTime's default. Income and asset valuation
    /// use Decimal128. Every list starts empty, so code reading them gets an empty list instead of
    /// null for a newly built object. The male, female and earning family member counts are
    /// separate integers, and nothing here checks them against TotalNumberOfFamilyMember. The
    /// Other* text fields go with enum values classed as Others.
    /// </summary>
    public abstract class MelderixMemberSurveyBase : MelderixEntityBase
    {
        /// <summary>
        /// Full name of the survey subject.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Item ID of the photo of the member.
        /// </summary>
        public string? MemberPhotoId { get; set; }
        /// <summary>
        /// Id of the thumbnail file made from the member photo; it may be null.
        /// </summary>
        public string? MemberPhotoThumbnailFileId { get; set; }

        /// <summary>
        /// Item ID of the signature of the member.
        /// </summary>
        public string? MemberSignatureId { get; set; }

        /// <summary>
        /// Member name entered in Bangla (Bengali script).
        /// </summary>
        public string? NameInBengali { get; set; }

        /// <summary>
        /// Full name of the member's father.
        /// </summary>
        public string? FatherName { get; set; }

        /// <summary>
        /// Member's father's name entered in Bangla (Bengali script).
        /// </summary>
        public string? FatherNameInBengali { get; set; }

        /// <summary>
        /// Full name of the member's mother.
        /// </summary>
        public string? MotherName { get; set; }

        /// <summary>
        /// Member's mother's name entered in Bangla (Bengali script).
        /// </summary>
        public string? MotherNameInBengali { get; set; }

        /// <summary>
        /// Full name of the survey subject's spouse.
        /// </summary>
        public string? SpouseName { get; set; }

        /// <summary>
        /// Member's spouse's name entered in Bangla (Bengali script).
        /// </summary>
        public string? SpouseNameInBengali { get; set; }

        /// <summary>
        /// Date of birth of the member.
        /// </summary>
        public DateTime DateOfBirth { get; set; }

        /// <summary>
        /// Main occupation of the member.
        /// </summary>
        public EnumOccupationType Occupation { get; set; }

        /// <summary>
        /// Free-text description when the member's occupation is classified as Others.
        /// </summary>
        public string? OtherOccupation { get; set; }

        /// <summary>
        /// Gender of the member.
        /// </summary>
        public EnumGenderOption Gender { get; set; }

        /// <summary>
        /// Ordered collection of all known contact numbers (home, mobile, work).
        /// </summary>
        public List<string> ContactNumbers { get; set; } = [];

        /// <summary>
        /// National ID card number of the member.
        /// </summary>
        public string? NIDNumber { get; set; }

        /// <summary>
        /// Smart card ID number of the member.
        /// </summary>
        public string? SmartCardIdNumber { get; set; }

        /// <summary>
        /// Birth certificate number of the member.
        /// </summary>
        public string? BirthCertificateNumber { get; set; }

        /// <summary>
        /// Type of other identification document.
        /// </summary>
        public EnumOtherIdentificationType OtherIdType { get; set; }

        /// <summary>
        /// Identification number of other ID type.
        /// </summary>
        public string? OtherIdNumber { get; set; }

        /// <summary>
        /// Country of other ID type.
        /// </summary>
        public string? OtherIdProvidingCountry { get; set; }

        /// <summary>
        /// Expiry date of other ID type.
        /// </summary>
        public DateTime? OtherIdExpiryDate { get; set; }

        /// <summary>
        /// Marital status of the member.
        /// </summary>
        public EnumMaritalStatus MaritalStatus { get; set; }

        /// <summary>
        /// Highest academic qualification of the member.
        /// </summary>
        public EnumAcademicQualification AcademicQualification { get; set; }

        /// <summary>
        /// Free-text description when the member's academic qualification is classified as Others.
        /// </summary>
        public string? OtherAcademicQualification { get; set; }

        /// <summary>
        /// Permanent address of the member.
        /// </summary>
        public MelderixAddress PermanentAddress { get; set; } = null!;

        /// <summary>
        /// Present address of the member.
        /// </summary>
        public MelderixAddress PresentAddress { get; set; } = null!;

        /// <summary>
        /// Whether the permanent address is the same as the present address.
        /// </summary>
        public bool IsSameAsPresentAddress { get; set; }

        /// <summary>
        /// Type of house the member lives in.
        /// </summary>
        public EnumHouseType HouseType { get; set; }

        /// <summary>
        /// Geographic placement of the house.
        /// </summary>
        public EnumHousePlacement HousePlacement { get; set; }

        /// <summary>
        /// Taxpayer Identification Number (TIN) of the member, if applicable.
        /// </summary>
        public string? TINNumber { get; set; }

        /// <summary>
        /// Preferred transaction mediums for the member.
        /// </summary>
        public List<EnumTransactionMedium> TransactionMedium { get; set; } = [];

        /// <summary>
        /// Free-text description when TransactionMedium includes "Other".
        /// </summary>
        public string? OtherTransactionMedium { get; set; }

        /// <summary>
        /// Special individual types that apply to the member.
        /// </summary>
        public List<EnumSpecialIndividualType> SpecialIndividualType { get; set; } = [];

        /// <summary>
        /// Full name of the introducer who vouched for the member.
        /// </summary>
        public string? IntroducerName { get; set; }

        /// <summary>
        /// Address of the introducer.
        /// </summary>
        public MelderixAddress? IntroducerAddress { get; set; }

        /// <summary>
        /// Whether the introducer is an existing member of MELDERIX.
        /// </summary>
        public bool IsIntroducerAMember { get; set; }

        /// <summary>
        /// Contact numbers of the introducer.
        /// </summary>
        public List<string> IntroducerContactNumbers { get; set; } = [];

        /// <summary>
        /// Unique item identifier of the introducer's member record, if the introducer is an existing member.
        /// </summary>
        public string? IntroducerMemberItemId { get; set; }

        /// <summary>
        /// Total number of family members of the member.
        /// </summary>
        public int TotalNumberOfFamilyMember { get; set; }

        /// <summary>
        /// Number of male family members of the member.
        /// </summary>
        public int TotalNumberOfMaleFamilyMember { get; set; }

        /// <summary>
        /// Number of female family members of the member.
        /// </summary>
        public int TotalNumberOfFemaleFamilyMember { get; set; }

        /// <summary>
        /// Name of the head individual of the member's family.
        /// </summary>
        public string? HeadOfFamilyName { get; set; }

        /// <summary>
        /// Total number of earning family member of the member.
        /// </summary>
        public int TotalEarningMember { get; set; }

        /// <summary>
        /// Member's total monthly family income.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal MonthlyFamilyIncome { get; set; }

        /// <summary>
        /// Source of the member's family income.
        /// </summary>
        public string? FamilySourceOfIncome { get; set; }

        /// <summary>
        /// Member's total family asset valuation.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal TotalFamilyAssetValuation { get; set; }

        /// <summary>
        /// Information about the member's family assets (e.g., owned land, cattle, poultry).
        /// </summary>
        public List<FamilyAsset> FamilyAssets { get; set; } = [];

        /// <summary>
        /// Whether there is a MELDERIX member in the family of the member.
        /// </summary>
        public bool HasExistingMelderixMemberInFamily { get; set; }
        
        /// <summary>
        /// Information about existing MELDERIX members in the family of the member (if any).
        /// </summary>
        public List<ExistingMelderixMemberInFamily> ExistingMelderixMembersInFamily { get; set; } = [];
        
        /// <summary>
        /// Contact numbers of the family members of the member (if any).
        /// </summary>
        public List<string> FamilyContactNumbers { get; set; } = [];

        /// <summary>
        /// Whether the member is ready to avail SMS service with associated cost.
        /// </summary>
        public bool IsReadyToAvailSMSServiceWithCost { get; set; }

        /// <summary>
        /// Information about the nominees of the member.
        /// </summary>
        public List<Nominee> Nominees { get; set; } = [];

        /// <summary>
        /// Survey serial number.
        /// </summary>
        public string? SurveySerialNumber { get; set; }

        /// <summary>
        /// Additional documents uploaded by the user for the member.
        /// </summary>
        public List<string> AdditionalDocumentIds { get; set; } = [];
    }
}
