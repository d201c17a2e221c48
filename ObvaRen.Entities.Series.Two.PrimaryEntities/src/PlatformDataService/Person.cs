/*
 * Defines MongoDB-mapped entity classes that all derive from EntityBase: a broad Person profile,
 * plus records for recipient signatures, signatories, transactions, translations and temporary
 * workflow activity data. Person keeps lowercase copies of its display name, company name and
 * display role. Each source setter writes the raw value and also rewrites its mirror, and each
 * mirror can be set on its own, which only normalizes it. Person, Transaction and Translation
 * offer static Create factories that copy audit values from their arguments and stamp creation and
 * update times with DateTime.UtcNow. Every class here ignores stored elements it has no property
 * for, so documents carrying extra fields still load.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.JobPortal;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Dms;
using ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class Person : EntityBase
    {
        /// <summary>
        /// Holds exactly what was assigned to DisplayName, including mixed case and whitespace;
        /// only the mirror is normalized.
        /// </summary>
        private string _displayName;
        /// <summary>
        /// Lowercase copy of the display name. It stays null on a new Person until DisplayName or
        /// DisplayNameMirror is assigned. After either setter runs it is never null, because null
        /// and whitespace both become an empty string.
        /// </summary>
        private string _displayNameMirror;
        private string _companyName;
        /// <summary>
        /// Same rules as the display-name mirror: null until first set, then lowercase text or an
        /// empty string.
        /// </summary>
        private string _companyNameMirror;
        private string _displayRole;
        /// <summary>
        /// Same rules as the other mirrors: null until first set, then lowercase text or an empty
        /// string.
        /// </summary>
        private string _displayRoleMirror;

        public string SiteId { get; set; }
        public int DataProcessCount { get; set; }
        /// <summary>
        /// A DateTime value type, so an unset birth date reads as DateTime.MinValue rather than
        /// null; Create fills it from its dob argument.
        /// </summary>
        public DateTime DateOfBirth { get; set; }

        public string[] Interests { get; set; }
        public string ShortBio { get; set; }
        public string Sex { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string MiddleName { get; set; }
        public string ProfileImage { get; set; }
        public string EmployeeID { get; set; }
        public string Email { get; set; }
        public string Title { get; set; }
        public string ExperteerKey { get; set; }
        /// <summary>
        /// Setting this also rewrites DisplayNameMirror. For example, "Admin User" stores "Admin
        /// User" with mirror "admin user". Null, "" and "   " are stored as given, but each leaves
        /// the mirror as an empty string.
        /// </summary>
        public string DisplayName
        {
            get => _displayName;
            set
            {
                _displayName = value;
                // ToLower without arguments uses the current culture, so the same input can give a
                // different mirror under different cultures, such as those with a dotted and
                // dotless I.
                _displayNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        public string[] Countires { get; set; }
        public string ProfileImageId { get; set; }
        public string UserIdentifier { get; set; }
        public string Currency { get; set; }
        public bool IsVerified { get; set; }

        public string[] Skills { get; set; }
        public string Salutation { get; set; }
        /// <summary>
        /// Mirrors the DisplayName pattern: "Main Office" keeps its case here and puts "main
        /// office" in CompanyNameMirror, while blank input leaves the mirror empty.
        /// </summary>
        public string CompanyName
        {
            get => _companyName;
            set
            {
                _companyName = value;
                _companyNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        /// <summary>
        /// The Guid is written to the document as its text form rather than as BSON binary, so
        /// queries on this field must compare against strings.
        /// </summary>
        [BsonRepresentation(BsonType.String)]
        public Guid CompanyId { get; set; }
        public string CompanyNr { get; set; }
        public string CustomerNr { get; set; }
        public string EpwCompanyId { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string Street { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string State { get; set; }
        public string Nationality { get; set; }
        public string PhoneNumber { get; set; }
        public string AccountNumber { get; set; }
        public string Designation { get; set; }
        public string Organization { get; set; }
        public string OrganizationId { get; set; }
        public string OfficialPhoneNumber { get; set; }
        public string OfficeCountryCode { get; set; }
        public DateTime LastLogInTime { get; set; }
        public int LogInCount { get; set; }
        public double Commission { get; set; }
        public string[] Roles { get; set; }       // list/array
        public bool ComissionVisible { get; set; }
        public bool Active { get; set; }
        public string Department { get; set; }
        public string ContactTypeKey { get; set; }
        public string ContactType { get; set; }
        public string[] SecondaryEmails { get; set; }  // array
        public string[] SecondaryPhoneNumbers { get; set; }  // array
        public string SecondaryEmailsPlainText { get; set; }
        public string SecondaryPhoneNumbersPlainText { get; set; }
        public string Location { get; set; }
        public string[] CustomerSource { get; set; }  // array
        public bool HasUnsubscribed { get; set; }
        public string ColorCode { get; set; }
        /// <summary>
        /// On read, the driver hands back this date with Kind set to Utc, so callers comparing it
        /// with local times must convert first.
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime JoiningDate { get; set; }
        public string BusinessUnit { get; set; }
        public string BusinessUnitHead { get; set; }
        public string Project { get; set; }
        public string EmailShortForm { get; set; }
        public string PersonalEmail { get; set; }
        public string EmergencyContact { get; set; }
        public string EmergencyContactRelation { get; set; }
        public string EmergencyMobileNo { get; set; }
        public string BloodGroup { get; set; }
        public string ETINNo { get; set; }
        public string HRMonthStart { get; set; }
        public string AcademicTitle { get; set; }
        public string Graduation { get; set; }
        public string Postgraduation { get; set; }
        public string CurrentAddress { get; set; }
        public string Hometown { get; set; }
        public string UniversityLatitude { get; set; }
        public string UniversityLongitude { get; set; }
        public string PassportNumber { get; set; }
        public DateTime PassportExpiryDate { get; set; }
        public string NationalID { get; set; }
        public string CustomerId { get; set; }
        public string BirthName { get; set; }
        public string MaritalStatus { get; set; }
        public DateTime MarriedSince { get; set; }
        public bool IsPoliticallyExposedPerson { get; set; }
        public string PEPDetails { get; set; }
        public bool IsPrivacyPolicyAgreement { get; set; }
        public bool IsFATCACompliant { get; set; }
        public string FATCADescription { get; set; }
        public string MarketName { get; set; }
        public bool IsSmoking { get; set; }
        public double NetIncome { get; set; }
        public double NetWorth { get; set; }
        public string ParentCustomerId { get; set; }
        public string[] EmbededInfo { get; set; }
        public int MailChimpSubscriptionStatus { get; set; }
        public string[] ContactEmails { get; set; }
        public string ContactEmailsPlainText { get; set; }
        public string[] ContactPhoneNumbers { get; set; }
        public string ContactPhoneNumbersPlainText { get; set; }
        public string CustomerRole { get; set; }
        /// <summary>
        /// Same two-field write as DisplayName: the raw role is kept as assigned, and
        /// DisplayRoleMirror gets its lowercase form, or an empty string for null or whitespace.
        /// </summary>
        public string DisplayRole
        {
            get => _displayRole;
            set
            {
                _displayRole = value;
                _displayRoleMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }


        /// <summary>
        /// Builds a Person from audit values and a few profile fields, and sets every other
        /// property to its type default or its declared initializer. DisplayName, CompanyName and
        /// DisplayRole are not set here, so all three mirrors stay null until those setters are
        /// called.
        /// </summary>
        public static Person Create(string createdBy, string language, string lastUpdatedBy, string tenantId, DateTime dob, string[] interests, string shortBio, string sex, string itemId)
        {
            // CreateDate and LastUpdateDate read DateTime.UtcNow separately, so they can differ by
            // a few ticks. Roles starts as an empty array rather than null, so code that loops
            // over the roles of a freshly created Person does not need a null check. The interests
            // array is stored by reference, not copied.
            var person = new Person
            {
                CreateDate = DateTime.UtcNow,
                CreatedBy = createdBy,
                DateOfBirth = dob,
                Interests = interests,
                ItemId = itemId,
                Language = language,
                LastUpdateDate = DateTime.UtcNow,
                LastUpdatedBy = lastUpdatedBy,
                Sex = sex,
                ShortBio = shortBio,
                TenantId = tenantId,
                Roles = new string[0]
            };

            return person;
        }

        /// <summary>
        /// Replaces the whole Roles array with the caller's array reference. A null argument leaves
        /// Roles null, and later changes the caller makes to that array show through this Person.
        /// </summary>
        public void SetRole(string[] roles)
        {
            Roles = roles;
        }
        /// <summary>
        /// Normalizes whatever is assigned but never touches DisplayName. Setting this to "Sales"
        /// while DisplayName is "Admin User" leaves the two out of step until DisplayName is
        /// assigned again, which overwrites the mirror. Whichever setter runs last decides the
        /// stored mirror.
        /// </summary>
        public string DisplayNameMirror
        {
            get => _displayNameMirror;
            set
            {
                // "  " becomes an empty string and "ABC" becomes "abc"; a value that is already
                // lowercase passes through unchanged.
                _displayNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        /// <summary>
        /// Independent setter with the same normalization: assigning it does not change
        /// DisplayRole, and a later DisplayRole assignment overwrites it.
        /// </summary>
        public string DisplayRoleMirror
        {
            get => _displayRoleMirror;
            set
            {
                _displayRoleMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        /// <summary>
        /// Independent setter with the same normalization: assigning it does not change
        /// CompanyName, and a later CompanyName assignment overwrites it.
        /// </summary>
        public string CompanyNameMirror
        {
            get => _companyNameMirror;
            set
            {
                _companyNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        /// <summary>
        /// The grant date starts at DateTime.MinValue, and the status starts as an empty string
        /// rather than null.
        /// </summary>
        public DateTime CookiesAccessGrantDate { get; set; } = default(DateTime);
        public string CookiesAccessGrantStatus { get; set; } = string.Empty;
        public DateTime TermsAgreementDate { get; set; } = default(DateTime);
        public string TermsAgreementStatus { get; set; } = string.Empty;
        /// <summary>
        /// Stored as a string like CompanyId, and starts at default(Guid) when no merge value has
        /// been assigned.
        /// </summary>
        [BsonRepresentation(BsonType.String)]
        public Guid MergedPersonId { get; set; } = default(Guid);

        public string PostNominalTitle { get; set; }
        public string BrokerId { get; set; }
        public string StreetNumber { get; set; }
        public string[] BelongToExternalSystem { get; set; }
        public string[] LanguageSpeakes { get; set; }
        public string Canton { get; set; }
        public string ProspectBecameCustomer { get; set; }
        public string[] Preferences { get; set; }
        public string ClientStatus { get; set; }
        public string CookingForPersonNumber { get; set; }
        public string CookingTimesPerWeek { get; set; }
        public string[] CookingImportance { get; set; }
        public string[] CookingBothered { get; set; }
        public string CookingBotheredOthers { get; set; }
        public string ProposedUserId { get; set; }
        public string ManagerNr { get; set; }
        public string BranchName { get; set; }
        public bool EligibleForServiceCheck { get; set; }
        public int RetirementAge { get; set; }
        public int LifeExpectancy { get; set; }
        public double AnnualSalary { get; set; }
        public double AnnualSavings { get; set; }
        public double CurrentSavings { get; set; }
        public double SocialSecurityIncome { get; set; }
        public double InflationRate { get; set; }
        public string AdvisorAssignStatus { get; set; }
        public bool IsActivationLinkSent { get; set; }
        public bool IsKvv { get; set; }
        public double Asset { get; set; }
        public double Liabilities { get; set; }
        public string AdviserNr { get; set; }
        public string ConsentStatus { get; set; }
        /// <summary>
        /// Nullable, unlike most dates here, so an absent consent date reads as null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? ConsentDate { get; set; }
        public string BranchNr { get; set; }
        public string PNumber { get; set; }
        public string InvestorRiskProfile { get; set; }
        public double TotalExpectedIncome { get; set; }
        public double TotalExpectedExpense { get; set; }
        public bool HasManager { get; set; }
        public string BirthPlace { get; set; }
        public string TypeOfUser { get; set; }
        public string LivingSituation { get; set; }
        public string Fax { get; set; }
        public string FaxType { get; set; }
        public string TypeOfCustomer { get; set; }
        public string Correspondence { get; set; }
        public string RecommendingPerson { get; set; }

        public bool ClientFolderReceived { get; set; } = false;
        public string ClientInfo { get; set; }
        public string CustomerStatus { get; set; }
        public string SocialMedialUrls { get; set; }
        public string ExternalId { get; set; }
        public bool CanContactToExhibitor { get; set; } = default(bool);
        public string[] Licenses { get; set; }
        public bool IsPrimaryContact { get; set; } = false;
        public bool IsFamilyConsent { get; set; } = false;
        public string Status { get; set; }
        public DateTime InvitationDate { get; set; } = default(DateTime);
        public double[] LocationCoordinates { get; set; }

        public string ZSRNumber { get; set; }
        public string GLNumber { get; set; }
        public string MobileCountryCode { get; set; }
        public string MobilePhoneNumber { get; set; }
        public string[] KnownLanguages { get; set; }
        /// <summary>
        /// These nullable flags have no initializer, so each starts as null and has three states:
        /// null, true or false.
        /// </summary>
        public bool? IsMarktforschung { get; set; }
        public bool? IsKundenveranstaltung { get; set; }
        public bool? IsNewsletter { get; set; }
        public bool? IsPost { get; set; }
        public bool? IsElectronicDelivery { get; set; }
        public string Remarks { get; set; }
        public double DesiredAnnualPension { get; set; }
        public double SecuredAnnualPension { get; set; }
        /// <summary>
        /// Unlike most flags in this class, these three start as true, so a Person that never
        /// assigns them reads as allowing phone, address and email use.
        /// </summary>
        public bool CanUsePhone { get; set; } = true;
        public bool CanUseAddress { get; set; } = true;
        public bool CanUseEmail { get; set; } = true;
        public bool OrgChangeRequest { get; set; } = false;
        public bool ProfileCompleted { get; set; } = false;
        public string AfterLoginPath { get; set; }
        public JobPartial PrimaryJob { get; set; } = default(JobPartial);

        public ContractInfo[] Contracts { get; set; }
        public bool IsExternalCalendarSynced { get; set; } = false;
        public DateTime? ExternalCalendarSyncedDate { get; set; }
        public double AumPersonal { get; set; }
        public double AumTeam { get; set; }
        public string KiwiId { get; set; }
        //Customer Master Data
        public bool IsAccountVerified { get; set; } = false;
        /// <summary>
        /// Virtual, so a derived type can override how the website value is read or stored.
        /// </summary>
        public virtual string Website { get; set; }
        public string FinmaId { get; set; }
        public string SocialSecurityNumber { get; set; }
        public string OfficialEmail { get; set; }
        public string PersonalTelephoneNumber { get; set; }
        public string OfficialTelephoneNumber { get; set; }
        public string Skype { get; set; }
        public string PrimaryStreetAddress { get; set; }
        public string MailingStreetAddress { get; set; }
        public string MailingZipCode { get; set; }
        public string MailingCity { get; set; }
        public string MailingState { get; set; }
        public string MailingCountry { get; set; }
        public string MailingInstruction { get; set; }
        public string[] OrganizationNames { get; set; }
        public string IndustryName { get; set; }
        public string RelationshipDID { get; set; }
        /// <summary>
        /// The target-typed new() gives an empty list at construction, so Add can be called on a
        /// new Person without a null check.
        /// </summary>
        public List<OrganizationList> OrganizationList { get; set; } = new();
    }

    /// <summary>
    /// Ties a signature file to a document and a signed result for one recipient, and records login
    /// and stamp times, IP address and contact details.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class RecipientsSignature : EntityBase
    {
        public string DocumentFileId { get; set; }
        public string SignatureFileId { get; set; }
        public string SignedDocumentFileId { get; set; }
        public string ReceipientId { get; set; }
        public string PersonId { get; set; }
        public string UserId { get; set; }
        public DateTime LogInTime { get; set; }
        public DateTime StampTime { get; set; }
        public String IpAddress { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        public string PhoneNumber { get; set; }
        public string ESignatureId { get; set; }
        /// <summary>
        /// Excluded from BSON mapping, so this value exists only in memory and is empty again after
        /// the record is reloaded from the database.
        /// </summary>
        [BsonIgnore]
        public string SignatureData { get; set; }
    }

    /// <summary>
    /// Holds a signatory's identity, address and provider account details. It also tracks whether
    /// signing links may be sent by SMS or email, and when each was last sent.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SignatoryInformation : EntityBase
    {
        public string Email { get; set; }
        public string UserId { get; set; }
        public string PersonId { get; set; }
        public string UserType { get; set; }
        public string ProviderAccountUrl { get; set; }
        public string ProviderAccountId { get; set; }
        public DateTime BirthDate { get; set; }
        public string BirthPlace { get; set; }
        public string BirthName { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string TrackingId { get; set; }
        public string FirstName { get; set; }
        public string Gender { get; set; }
        public string LastName { get; set; }
        public string MobilePhone { get; set; }
        public string Nationality { get; set; }
        public string PreferredLang { get; set; }
        public string Street { get; set; }
        public string StreetNumber { get; set; }
        public SignatureTypeEnum SignaturType { get; set; }
        public string Status { get; set; }
        public string PolicyHolderType { get; set; }
        public string NowinaAccountId { get; set; }
        public string NowinaAccountUrl { get; set; }
        public string MobilePhoneCountryCode { get; set; }
        public string SignatureImageStorageId { get; set; }
        public string SignatureImageMimeType { get; set; }
        public string SignatureText { get; set; }
        public bool IsSMSEnabledForReceivingSigningUrl { get; set; }
        /// <summary>
        /// A plain DateTime, so before any SMS has been sent this reads as DateTime.MinValue rather
        /// than null; the same holds for LastEmailSentDateTime.
        /// </summary>
        public DateTime LastSmsSentDateTime { get; set; }
        public bool IsEmailEnabledForReceivingSigningUrl { get; set; }
        public DateTime LastEmailSentDateTime { get; set; }
        /// <summary>
        /// Together with TotalNumberOfSignature this places the signatory in a sequence, but
        /// nothing here checks that the position is within the total.
        /// </summary>
        public int SignaturePositionNumber { get; set; }
        public int TotalNumberOfSignature { get; set; }
    }

    /// <summary>
    /// A transaction record with a description, type, status, amount and reference number.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Transaction : EntityBase
    {
        /// <summary>
        /// These six re-declare the audit members as overrides with plain auto-properties, so each
        /// gets its own backing storage in this class.
        /// </summary>
        public override DateTime CreateDate { get; set; }
        public override string CreatedBy { get; set; }
        public override string Language { get; set; }
        public override DateTime LastUpdateDate { get; set; }
        public override string LastUpdatedBy { get; set; }
        public override string TenantId { get; set; }

        public string Description { get; set; }
        public string TransactionType { get; set; }
        public string TransactionStatus { get; set; }
        public double Amount { get; set; }
        public string ReferenceNo { get; set; }

        /// <summary>
        /// Sets only ItemId and the audit members. Description, type, status, amount and reference
        /// number keep their defaults, so the caller must assign them after creation.
        /// </summary>
        public static Transaction Create(string createdBy, string language, string lastUpdatedBy, string tenantId, DateTime dob, string[] interests, string shortBio, string sex, string itemId)
        {
            // CreateDate and LastUpdateDate come from two separate DateTime.UtcNow reads and can
            // differ slightly.
            var transaction = new Transaction
            {
                CreateDate = DateTime.UtcNow,
                CreatedBy = createdBy,
                ItemId = itemId,
                Language = language,
                LastUpdateDate = DateTime.UtcNow,
                LastUpdatedBy = lastUpdatedBy,
                TenantId = tenantId,
            };

            return transaction;
        }
    }

    /// <summary>
    /// Stores one piece of text under a key, linked to an entity name, a property name and a
    /// reference id, with audit members overridden the same way as in Transaction.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Translation : EntityBase
    {
        public override DateTime CreateDate { get; set; }
        public override string CreatedBy { get; set; }
        public override string Language { get; set; }
        public override DateTime LastUpdateDate { get; set; }
        public override string LastUpdatedBy { get; set; }
        public override string TenantId { get; set; }

        public string Key { get; set; }
        public string Text { get; set; }
        public string PropertyName { get; set; }
        public string ReferenceId { get; set; }
        public string EntityName { get; set; }

        /// <summary>
        /// Assigns the audit members first and then all five content fields, one statement each, so
        /// the returned object has every declared property set from the arguments.
        /// </summary>
        public static Translation Create(string itemId, string createdBy, string language, string lastUpdatedBy, string tenantId, string key, string text, string propertyName, string referenceId, string entityName)
        {
            var translation = new Translation();
            // CreateDate here and LastUpdateDate further down each read DateTime.UtcNow on their
            // own, so the two can differ by a few ticks.
            translation.CreateDate = DateTime.UtcNow;
            translation.CreatedBy = createdBy;
            translation.ItemId = itemId;
            translation.Language = language;
            translation.LastUpdateDate = DateTime.UtcNow;
            translation.LastUpdatedBy = lastUpdatedBy;
            translation.TenantId = tenantId;

            translation.Key = key;
            translation.Text = text;
            translation.PropertyName = propertyName;
            translation.ReferenceId = referenceId;
            translation.EntityName = entityName;
            return translation;
        }
    }

    /// <summary>
    /// Holds activity data as a single string, keyed by workflow instance id and activity id.
    /// Nothing here enforces one record per pair of ids.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class WorkflowActivityTemporarySavedData : EntityBase
    {
        public string WorkflowInstanceId { get; set; }
        public string ActivityId { get; set; }
        public string ActivityData { get; set; }
    }
}
