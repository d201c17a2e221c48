/*
 * Holds one person record for BSON serialization, with contact, profile, financial, consent, login
 * and household fields stored flat on the entity. Several setters do extra work. Assigning
 * DateOfBirth, Sex, CustomerId, Contracts, ServiceMeetingConsentStatus or AppFirstLoginDateTime
 * recomputes derived state such as age, gender flags, the client flag and per-contract lists, and
 * that state is then exposed through its own public properties. Those derived properties also have
 * plain setters, so whichever assignment runs last decides the stored value. LoginPlatform and
 * SnPersonExternalAttribute are small entry types held in the person's lists.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.UltimateCampaign;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using System.Linq;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.UltimateCampaign;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// Elements in a stored document that match no property are skipped on deserialization instead
    /// of raising an error, so extra fields in the collection do not break reading this class.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SnPerson : EntityBase, IArcCampaignRecipient
    {

        /// <summary>
        /// Starts six string lists empty so they are non-null before Contracts is ever assigned;
        /// endDate, signedDate and nextAnniversaryDate stay null until then.
        /// </summary>
        public SnPerson() { 
            this.contractType = new List<string>();
            this.retirementContractType = new List<string>();
            this.retirementSubCategory = new List<string>();
            this.retirementCategory = new List<string>();
            this.partnerId = new List<string>();
            this.frequency = new List<string>();
        }

        public string? Note { get; set; }
        public string? PhoneNumber { get; set; }

        /// <summary>
        /// Read-only mirror of PhoneNumber: the setter discards its value, so assigning Phone
        /// changes nothing and the number has to go through PhoneNumber.
        /// </summary>
        public string? Phone { 
            get {
                return this.PhoneNumber;

            } set { } }

        public bool IsCampaignSubscribed { get; set; }
        public bool IsSelfUnsubscibed { get; set; }

        public bool? IsInService { get; set; }


        public string? PartialSearchField { get; set; }

        public string? Salutation { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? Email { get; set; }
        public string? OrganizationId { get; set; }

        public string? DisplayName { get; set; }

        public string? ProfileImageId { get; set; }
        public double TotalExpectedIncome { get; set; }
        public double TotalExpectedExpense { get; set; }
        public double NetWorth { get; set; }
 
        public string? ExternalId { get; set; }
        public string? ManagerNr { get; set; }
        public string? ProfileImage { get; set; }
        public string? ColorCode { get; set; }
        public string? ProposedUserId { get; set; }
        public bool Active { get; set; }
        public string? ClientStatus { get; set; }


        DateTime dateOfBirth;

        /// <summary>
        /// Setting the birth date also recomputes Age, IsValidAge and IsInvalidAge against the UTC
        /// clock at that moment, so the stored age does not advance by itself as time passes.
        /// </summary>
        public DateTime DateOfBirth
        {
            get
            {
                return this.dateOfBirth;
            }
            set
            {
                this.dateOfBirth = value;
                CalculateAge(value);
            }
        }

        /// <summary>
        /// Subtracts the birth year from the current UTC year, then takes one off if this year's
        /// birthday is still ahead, by asking whether the birth date falls after today moved back
        /// by that many years. Example: with a year difference of 40 and the birthday a month away,
        /// today moved back 40 years lands before the birth date, so the result is 39.
        /// </summary>
        void CalculateAge(DateTime value)
        {
            age = DateTime.UtcNow.Year - value.Year;
            this.age = value.Date > DateTime.UtcNow.AddYears(-age) ? age - 1 : age;
            
            // Ages 0 to 100 inclusive count as valid and only ages above 100 count as invalid; a
            // birth date in the future gives a negative age and leaves both flags false.
            this.isValidAge = (this.age >= 0 && this.age <= 100) ? true : false;
            this.isInvalidAge = this.age > 100 ? true : false;
        }

        string gender;

        /// <summary>
        /// Setting Sex also refreshes IsMale, IsFemale and IsOtherGender through ExtractGenderData.
        /// </summary>
        public string Sex
        {
            get
            {
                return this.gender;
            }
            set
            {
                this.gender = value;
                ExtractGenderData(value);
            }
        }

        /// <summary>
        /// Null or empty input returns early and keeps the flags from the previous value. Otherwise
        /// matching ignores case under the invariant culture: Male or M sets IsMale, Female or F
        /// sets IsFemale, and only the word Others sets IsOtherGender, so a value such as X clears
        /// all three.
        /// </summary>
        void ExtractGenderData(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                this.male = (value.Equals("Male", StringComparison.InvariantCultureIgnoreCase) || value.Equals("M", StringComparison.InvariantCultureIgnoreCase)) ? true : false;
                this.female = (value.Equals("Female", StringComparison.InvariantCultureIgnoreCase) || value.Equals("F", StringComparison.InvariantCultureIgnoreCase)) ? true : false;
                this.otherGender = value.Equals("Others", StringComparison.InvariantCultureIgnoreCase) ? true : false;
            }
        }

        string? customerId;

        public string? CustomerId
        {
            get
            {
                return this.customerId;
            }
            // Any non-null id, including an empty string, marks the person as a client; assigning
            // null clears IsClient.
            set
            {
                this.customerId = value;
                this.isClient = value != null ? true : false;
            }
        }

        ContractInfo?[]? contracts;
        /// <summary>
        /// Assigning the contract array rebuilds every contract-derived list at once through
        /// ExtractContractData.
        /// </summary>
        public ContractInfo?[]? Contracts
        {
            get { return contracts; }
            set
            {
                contracts = value;
                ExtractContractData(value);

            }
        }

        /// <summary>
        /// A null array is replaced by an empty one, so every derived list becomes empty rather
        /// than null. Each list keeps the distinct non-null values of one ContractInfo field across
        /// all contracts. The three retirement lists only look at contracts whose ContractType
        /// equals Retirement exactly, with case counted.
        /// </summary>
        void ExtractContractData(ContractInfo?[]? value)
        {
            if (value == null)
            {
                List<ContractInfo> contractlist = new List<ContractInfo>();
                value = contractlist.ToArray();
            }
                
            // Example: contracts typed Retirement with Type A, Retirement with Type A, and Life
            // give ContractType holding Retirement and Life, and RetirementContractType holding
            // only A.
            this.contractType = value.Where(x => x.ContractType != null).Select(x => x.ContractType!).Distinct().ToList();
            // When no contract is a retirement one, a fresh empty list is assigned instead of
            // running the filter.
            this.retirementContractType = value.Any(x => x.ContractType == "Retirement") ? value.Where(x => x.ContractType == "Retirement").Where(x => x.Type != null).Select(x => x.Type!).Distinct().ToList() : new List<string>();
            this.retirementSubCategory = value.Any(x => x.ContractType == "Retirement") ? value.Where(x => x.ContractType == "Retirement").Where(x => x.SubCategory != null).Select(x => x.SubCategory!).Distinct().ToList() : new List<string>();
            this.retirementCategory = value.Any(x => x.ContractType == "Retirement") ? value.Where(x => x.ContractType == "Retirement").Where(x => x.Category != null).Select(x => x.Category!).Distinct().ToList() : new List<string>();
            this.partnerId = value.Where(x => x.PartnerId != null).Select(x => x.PartnerId!).Distinct().ToList();
            // The date lists keep DateTime? elements even though nulls are filtered out, so every
            // entry has a value.
            this.endDate = value.Where(x => x.EndDate != null).Select(x => x.EndDate).Distinct().ToList();
            this.signedDate = value.Where(x => x.SignedDate != null).Select(x => x.SignedDate).Distinct().ToList();
            this.nextAnniversaryDate = value.Where(x => x.NextAnniversaryDate != null).Select(x => x.NextAnniversaryDate).Distinct().ToList();
            this.frequency = value.Where(x => x.Frequency != null).Select(x => x.Frequency!).Distinct().ToList();
        }

        public string? AdvisorAssignStatus { get; set; }
        public string? KiwiId { get; set; }
        public double AumPersonal { get; set; }
        public double Asset { get; set; }
        public double Liabilities { get; set; }
        public string? AdviserNr { get; set; }
        public string? BranchName { get; set; }
        public bool IsClientExternallyActivated { get; set; }
        public DateTime? ClientExternalActivationDate { get; set; }
        public string? ExternalUpdateDate { get; set; }
        public string? PartyTypeCode { get; set; }
        public bool? ElectronicConsent { get; set; }
        public bool? NewsLetterConsent { get; set; }
        public bool? MarketingConsent { get; set; }

        /// <summary>
        /// Backing fields filled by ExtractContractData and exposed unchanged through the matching
        /// public properties below; setting those properties directly replaces what the contract
        /// extraction produced.
        /// </summary>
        List<string>? contractType;
        List<string>? retirementContractType;
        List<string>? retirementSubCategory;
        List<string>? retirementCategory;
        List<string>? partnerId;
        List<DateTime?>? endDate;
        List<DateTime?>? signedDate;
        List<DateTime?>? nextAnniversaryDate;
        List<string>? frequency;

        string? serviceMeetingConsentStatus;

        public string? ServiceMeetingConsentStatus
        {
            get
            {
                return serviceMeetingConsentStatus;
            }
            set
            {
                this.serviceMeetingConsentStatus = value;
                SetServiceMeetingConsentStatus(value);
            }
        }

        /// <summary>
        /// Only the exact uppercase strings PENDING and APPROVED_PENDING set
        /// IsSentServiceMeetingConsent; any other value, including null or a lowercase spelling,
        /// clears it.
        /// </summary>
        void SetServiceMeetingConsentStatus(string? value)
        {
            this.isSentServiceMeetingConsent = (value != null && (value == "PENDING" || value == "APPROVED_PENDING")) ? true : false;
        }

        public DateTime? ServiceMeetingStartDateTime { get; set; }
        public DateTime? ServiceMeetingEmailSentDateTime { get; set; }
        public string? ServiceMeetingId { get; set; }
        public bool? ServiceMeetingEmailSent { get; set; }
        public bool ServiceMeetingConsent { get; set; }

        /// <summary>
        /// Starts as an empty list so entries can be appended without a null check; CampaignTags
        /// and CampaignMediaTags start the same way.
        /// </summary>
        public List<ArcCampaignRecipientAnalytics> ArcCampaignRecipientAnalytics { get; set; } = new List<ArcCampaignRecipientAnalytics>();

        public double CustomerNetWorth { get; set; }
        public double CustomerAsset { get; set; }
        public double CustomerLiabilities { get; set; }

        public List<string> CampaignTags { get; set; } = new List<string>();
        public string[]? DisabledEmailTypes { get; set; }

        public List<string> CampaignMediaTags { get; set; } = new List<string>();
        /// <summary>
        /// Defaults to DateTime.MaxValue, not MinValue, when no date has been assigned.
        /// </summary>
        public DateTime UnSubscriptionDate { get; set; } = DateTime.MaxValue;

        public string[]? AppLoginPlatforms { get; set; }
        /// <summary>
        /// A non-null first-login time sets IsEverLoggedinMobileApp and null clears it.
        /// </summary>
        public DateTime? AppFirstLoginDateTime
        {
            get
            {
                return appFirstLoginDateTime;
            }
            set
            {
                appFirstLoginDateTime = value;
                isEverLoggedinMobileApp = value != null ? true : false;
            }
        }
        public DateTime? AppInvitationDateTime { get; set; }

        DateTime? appFirstLoginDateTime;

        public List<SnPersonExternalAttribute> ExternalAttributes { get; set; } = new List<SnPersonExternalAttribute>();

        /// <summary>
        /// Derived state written by the DateOfBirth, Sex, CustomerId, ServiceMeetingConsentStatus
        /// and AppFirstLoginDateTime setters; isCustomer, isAdvisor and isUser change only through
        /// their own properties.
        /// </summary>
        int age;
        bool isValidAge;
        bool isInvalidAge;
        bool male;
        bool female;
        bool otherGender;
        bool isCustomer;
        bool isAdvisor;
        bool isUser;
        bool isEverLoggedinMobileApp;
        bool isClient;
        bool isSentServiceMeetingConsent;

        /// <summary>
        /// Written both by the AppFirstLoginDateTime setter and by this setter, so the later of the
        /// two assignments decides the value.
        /// </summary>
        public bool IsEverLoggedinMobileApp
        {
            get { return isEverLoggedinMobileApp; }
            set { isEverLoggedinMobileApp = value; }
        }

        public List<string>? ContractType
        {
            get { return contractType; }
            set { contractType = value; }
        }

        public List<string>? RetirementContractType
        {
            get { return retirementContractType; }
            set { retirementContractType = value; }
        }

        public List<string>? RetirementSubCategory
        {
            get { return retirementSubCategory; }
            set { retirementSubCategory = value; }
        }

        public List<string>? RetirementCategory
        {
            get { return retirementCategory; }
            set { retirementCategory = value; }
        }

        public List<string>? PartnerId
        {
            get { return partnerId; }
            set { partnerId = value; }
        }

        public List<DateTime?>? EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }

        public List<DateTime?>? SignedDate
        {
            get { return signedDate; }
            set { signedDate = value; }
        }

        public List<DateTime?>? NextAnniversaryDate
        {
            get { return nextAnniversaryDate; }
            set { nextAnniversaryDate = value; }
        }

        public List<string>? Frequency
        {
            get { return frequency; }
            set { frequency = value; }
        }

        /// <summary>
        /// Holds what CalculateAge produced when DateOfBirth was last set, unless it is overwritten
        /// here afterwards.
        /// </summary>
        public int Age
        {
            get { return age; }
            set { age = value; }
        }

        public bool IsValidAge
        {
            get { return isValidAge; }
            set { isValidAge = value; }
        }

        public bool IsInvalidAge
        {
            get { return isInvalidAge; }
            set { isInvalidAge = value; }
        }

        public bool IsMale
        {
            get { return male; }
            set { male = value; }
        }

        public bool IsFemale
        {
            get { return female; }
            set { female = value; }
        }

        public bool IsOtherGender
        {
            get { return otherGender; }
            set { otherGender = value; }
        }

        /// <summary>
        /// IsCustomer, IsAdvisor and IsUser are plain flags; nothing in this class derives them
        /// from other fields.
        /// </summary>
        public bool IsCustomer
        {
            get { return isCustomer; }
            set { isCustomer = value; }
        }

        public bool IsAdvisor
        {
            get { return isAdvisor; }
            set { isAdvisor = value; }
        }

        public bool IsUser
        {
            get { return isUser; }
            set { isUser = value; }
        }

        public bool IsClient
        {
            get { return isClient; }
            set { isClient = value; }
        }

        public bool IsSentServiceMeetingConsent
        {
            get { return isSentServiceMeetingConsent; }
            set { isSentServiceMeetingConsent = value; }
        }

        public string? AdvisorDisplayName { get; set; }

        /// <summary>
        /// Neither list is initialised, so both are null until assigned or read from a stored
        /// document that has them.
        /// </summary>
        public List<LoginPlatform> FirstLoginPlatformInfo { get; set; }
        public List<LoginPlatform> LastLoginPlatformInfo { get; set; }

        /// <summary>
        /// Each relation has a forward array and an Of array; nothing here keeps the two directions
        /// in step.
        /// </summary>
        public string[]? HouseholdCustomerIds { get; set; }
        public string[]? LegalRepresentativeCustomerIds { get; set; }

        public string[]? LegalRepresentativeOfCustomerIds { get; set;}

        public string[]? BeneficialOwnerCustomerIds { get; set; }

        public string[]? BeneficialOwnerOfCustomerIds { get; set; }

        public string? BirthdayGreetingsType { get; set; }
        public bool BirthdayGreetingsEmailAutoSend { get; set; }
        public DateTime? BirthdayGreetingsEmailSentDateTime { get; set; }

        public int PropertyObservationCount { get; set; }

        public int PropertyValuationCount { get; set; }

        public string? HouseholdOwnerPersonId { get; set; }

        public string? HouseholdOwnerEmail { get; set; }

        public int WebLoginCount { get; set; }
        public int AppLoginCount { get; set; }

        /// <summary>
        /// Stored separately from WebLoginCount and AppLoginCount; nothing here adds those two into
        /// it.
        /// </summary>
        public int LogInCount { get; set; }
        public string[]? NewFeaturesDisplayCompleted { get; set; }
    }
    /// <summary>
    /// One login entry in FirstLoginPlatformInfo or LastLoginPlatformInfo, holding a platform name,
    /// an integer AppPlatfrom value and an optional login time.
    /// </summary>
    public class LoginPlatform
    {
        public string Platfrom { get; set; }
        public int AppPlatfrom { get; set; }
        public DateTime? LoginTime { get; set; }
    }

    /// <summary>
    /// One per-context entry in SnPerson.ExternalAttributes, with the IsSucess flag and the time of
    /// its last update.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SnPersonExternalAttribute
    {
        public string? ContextName { get; set; }

        public bool IsSucess { get; set; }

        public DateTime? LastUpdateDate { get; set; }
    }

}
