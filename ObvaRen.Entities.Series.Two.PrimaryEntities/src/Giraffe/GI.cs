/*
 * Declares the MongoDB document model for Giraffe processes, files, schemas, people,
 * organizations, ratings, products and service agreements. Each entity class derives from
 * GiraffeEntityBase, which adds a soft-delete timestamp and a GiraffeContext of read lists, audit
 * user ids and a version counter to the shared EntityBase. The remaining classes are value objects
 * embedded inside those documents, with no id or context of their own. The types hold data only:
 * apart from GiraffePerson.DisplayName, no member computes, validates or synchronizes another, so
 * any rule linking fields lives in the code that fills them.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe
{
    /// <summary>
    /// Flat record for one process's contract details: scalar members cover feedback, invoicing,
    /// commission, offer and rejection data, while embedded Person, Organization, Advisor,
    /// ContactPerson and two address objects carry the parties.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiProcessContractDetail : GiraffeEntityBase
    {
        public string ProcessId { get; set; }
        public string ContactGenericType { get; set; }
        public string TypeOfFeedbackForReferenceNumber { get; set; }
        public string TypeOfFeedbackForMandate { get; set; }
        public string TypeOfFeedbackForCustomerData { get; set; }
        public string TypeOfFeedbackForClaim { get; set; }
        public string FeedbackType { get; set; }
        public string FeedbackSubtype { get; set; }
        public string FeedbackMessage { get; set; }
        /// <summary>
        /// These dates are nullable, so an unset start or end stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? DataExchangeStartDate { get; set; }
        public DateTime? DataExchangeEndDate { get; set; }
        public DateTime? PremiumPeriodStartDate { get; set; }
        public DateTime? PremiumPeriodEndDate { get; set; }
        /// <summary>
        /// NumberOfContract and NumberOfGeneralAgreement are single ints, while NumberOfContracts
        /// and NumberOfGeneralAgreements are string lists; they are separate members and nothing
        /// here keeps each pair consistent.
        /// </summary>
        public int NumberOfContract { get; set; }
        public int NumberOfReplacedContract { get; set; }
        public string InternalBrokerCode { get; set; }
        public string AgencyCode { get; set; }
        /// <summary>
        /// Held as a 32-bit int, so values above 2,147,483,647 do not fit and leading zeros are
        /// lost, for example 00042 is stored as 42.
        /// </summary>
        public int InvoiceNumber { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public string AccountSettlementType { get; set; }
        public string InstallmentPayScheme { get; set; }
        public string TypeOfLine { get; set; }
        public string NumberOfSequenceOfLineForOneInvoice { get; set; }
        public string LineOfBusinessAccordingToIgStandards { get; set; }
        public string LineOfBusinessAccordingToInsurer { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// Amounts and the rate are single-precision floats with about seven significant digits:
        /// 1234567.89 is held as 1234567.875.
        /// </summary>
        public float AmountOfPremiumToCalculatePremium { get; set; }
        public string TypeOfCommission { get; set; }
        public float CommissionRate { get; set; }
        public string CommissionFactor { get; set; }
        public float AmountOfCommissionPaid { get; set; }
        public int NumberOfGeneralAgreement { get; set; }
        public string NameOfInsured { get; set; }
        public string PostCodeAndCityOfInsured { get; set; }
        public float TotalOfAllCommissionCreditsAndDebits { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// Collection members are initialized to empty lists, so a newly constructed instance can
        /// be appended to without a null check.
        /// </summary>
        public List<string> NumberOfGeneralAgreements { get; set; } = new List<string>();
        public List<GiProcessAttachment> Attachments { get; set; } = new List<GiProcessAttachment>();
        public string CommissionAgent { get; set; }
        public string ContractNumber { get; set; }
        public List<string> NumberOfContracts { get; set; } = new List<string>();
        public List<string> Lobigs { get; set; } = new List<string>();
        /// <summary>
        /// IsAPerson and IsAnOrganization are independent flags; the class neither stops both being
        /// true or both false nor clears Person or Organization to match.
        /// </summary>
        public bool IsAPerson { get; set; }
        public bool IsAnOrganization { get; set; }
        public GiProcessPerson Person { get; set; }
        public GiProcessAdvisor Advisor { get; set; }
        public GiContactPerson ContactPerson { get; set; }
        public GiProcessOrganization Organization { get; set; }
        /// <summary>
        /// Separate address slots for the person and for the organization, paired with the two
        /// party objects above.
        /// </summary>
        public GiAddress PersonAddress { get; set; }
        public GiAddress OrganizationAddress { get; set; }
        public DateTime? DateOfInsuranceInception { get; set; }
        public DateTime? OfferTerm { get; set; }
        public string MailingType { get; set; }
        public string Description { get; set; }
        public string RecordContent { get; set; }
        public string Remarks { get; set; }
        public string LegalForm { get; set; }
        public string QuotationNumber { get; set; }
        public string OtherReasons { get; set; }
        public string RejectionType { get; set; }
        public string RejectionSubType { get; set; }
        public string TechnicalErrorSchema { get; set; }
        public string TechnicalErrorAuthorization { get; set; }
        public string TechnicalErrorProcessHandling { get; set; }
        public string TechnicalErrorEmbeddedFileConten { get; set; }
        public string IsLobs { get; set; }
        public string TechnicalErrorMessage { get; set; }
        public string OfferRejectionFeedbackMessage { get; set; }
        public string OfferRejectionRemarks { get; set; }
        public string OfferInformationFeedbackRemarks { get; set; }
        public string ProcessLanguage { get; set; }
        public string InsurerId { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class GiProcessAttachment
    {
        public string FileName { get; set; }
        public string FileType { get; set; }
        public string FileId { get; set; }
    }

    /// <summary>
    /// Person, organization, advisor and contact sub-documents do not derive from
    /// GiraffeEntityBase, so they exist only embedded in GiProcessContractDetail.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiProcessPerson
    {
        public string Salutation { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Gender { get; set; }
        public string ContractNumber { get; set; }
        public string OfficialContractNumber { get; set; }
        public string AcademicTitle { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class GiProcessOrganization
    {
        public string Name { get; set; }
        public string UUID { get; set; }
        public string ContractNumber { get; set; }
        public string OfficialContractNumber { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class GiProcessAdvisor
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// The phone number is split across ContactNumber, CountryCode and DialCode strings;
        /// nothing here joins them into one number.
        /// </summary>
        public string ContactNumber { get; set; }
        public string CountryCode { get; set; }
        public string DialCode { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class GiContactPerson
    {
        public string ContactName { get; set; }
        public string ContactEmail { get; set; }
        public string ContactPhone { get; set; }
    }

    /// <summary>
    /// Header data for a process, keyed by ProcessId: identification number, nullable creation date
    /// and record type, version, release and subtype strings.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiProcessDetail : GiraffeEntityBase
    {
        public string ProcessId { get; set; }
        public string ProcessLanguage { get; set; }
        public string IdentificationNumber { get; set; }
        public DateTime? DateOfCreation { get; set; }
        public string RecordType { get; set; }
        public string RecordVersion { get; set; }
        public string RecordRelease { get; set; }
        public string RecordSubType { get; set; }
    }

    /// <summary>
    /// Tracks one file in a process: its source and status, the original File with converted and
    /// attached copies, data retrieved from it, send and retry timing, flags for invalid XML or
    /// attachment format, and any error details.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiProcessFile : GiraffeEntityBase
    {
        public string FileName { get; set; }
        public string FileSource { get; set; }
        public string ProcessName { get; set; }
        public GiLocalizedValue CoreProcess { get; set; }
        public string ProcessVersion { get; set; }
        public string Status { get; set; }
        public bool AssignedToProcess { get; set; }
        public ProcessFileOrganization Organization { get; set; }
        public string ProcessId { get; set; }
        public GiFile File { get; set; }
        /// <summary>
        /// Unlike the lists in GiProcessContractDetail, ConvertedFiles and AttachedFiles have no
        /// initializer and are null until assigned.
        /// </summary>
        public List<GiFile> ConvertedFiles { get; set; }
        public List<GiFile> AttachedFiles { get; set; }
        public string FileBox { get; set; }
        public RetrievedData RetrievedData { get; set; }
        public string SubmissionId { get; set; }
        public DateTime? FileCreatedOn { get; set; }
        public DateTime? FileRetrievedOn { get; set; }
        public DateTime? PreviousCategorizationRequest { get; set; }
        public DateTime? FileSentOn { get; set; }
        /// <summary>
        /// LastRetriedOn, CurrentRetryCount and MaximumRetryCount are plain values; no member here
        /// increments the count or compares it with the maximum, so the code updating a file must
        /// keep them consistent.
        /// </summary>
        public DateTime? LastRetriedOn { get; set; }
        public int CurrentRetryCount { get; set; }
        public int MaximumRetryCount { get; set; }
        /// <summary>
        /// IsSent is separate from FileSentOn; setting one does not set the other.
        /// </summary>
        public bool IsSent { get; set; }
        public bool IsInvalidXmlAccordingToProcessSchema { get; set; }
        public string ErrorMessage { get; set; }
        public GiDxpMetadata DxpMetadata { get; set; }
        public string FromMembershipId { get; set; }
        public string ToMembershipId { get; set; }
        /// <summary>
        /// Stored separately from ProcessName and ProcessVersion, not derived from them.
        /// </summary>
        public string ProcessNameWithVersion { get; set; }
        public bool IsAttachmentFormatIncorrect { get; set; }
        public bool CanAssign { get; set; }
        public bool IsProcessCancelledWithFiles { get; set; }
        public ErrorTranslation ErrorTranslation { get; set; }
        public ProcessSendError ProcessSendError { get; set; }
    }

    /// <summary>
    /// Reference to a stored file with its MIME type and language; reused for a process file's
    /// original, converted and attached copies and for the converted files in GiProcessFileHistory.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiFile
    {
        public string FileId { get; set; }
        public string MimeType { get; set; }
        public string Language { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class ProcessFileOrganization
    {
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class RetrievedData
    {
        public string Originator { get; set; }
        /// <summary>
        /// OriginatorProbability and Balance are doubles with no range check here; unlike the
        /// nullable dates below, they default to 0 when unset, so a stored 0 cannot be told apart
        /// from an unset value.
        /// </summary>
        public double OriginatorProbability { get; set; }
        public string Correlation { get; set; }
        public string DocumentType { get; set; }
        public string BusinessSubject { get; set; }
        public string PolicyId { get; set; }
        public string CustomerId { get; set; }
        public DateTime? RetrieveDate { get; set; }
        public DateTime? IssueDate { get; set; }
        public DateTime? TimePeriodFrom { get; set; }
        public DateTime? TimePeriodTo { get; set; }
        public double Balance { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class GiDxpMetadata
    {
        public string RecordType { get; set; }
        public string SubRecordType { get; set; }
        public string RecordContent { get; set; }
        public string RecordVersion { get; set; }
        public string IdentificationNumber { get; set; }
        public string BrokerRegisterNo { get; set; }
        public string BrokerName { get; set; }
        public string InsurerId { get; set; }
        public string InsurerCode { get; set; }
        /// <summary>
        /// CreatedAt is a non-nullable DateTime, so an unset value is DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime CreatedAt { get; set; }
    }

    /// <summary>
    /// A translation key with a list of accompanying values; Values has no initializer and is null
    /// until assigned.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ErrorTranslation
    {
        public string Key { get; set; }
        public List<string> Values { get; set; }
    }

    /// <summary>
    /// One step of a process exchange: ids of the sent and received XML files and attachments,
    /// their converted copies, the send and receive times, and two status strings.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiProcessFileHistory : GiraffeEntityBase
    {
        public string ProcessId { get; set; }
        public string StepKey { get; set; }
        public string SentXmlFileId { get; set; }
        public string ReceivedXmlFileId { get; set; }
        public List<string> SentAttachmentFileIds { get; set; }
        public List<string> ReceivedAttachmentFileIds { get; set; }
        public List<GiFile> ConvertedSentFiles { get; set; }
        public List<GiFile> ConvertedReceivedFiles { get; set; }
        /// <summary>
        /// SentAt and ReceivedAt are non-nullable, so a history entry with nothing received yet
        /// still holds DateTime.MinValue in ReceivedAt.
        /// </summary>
        public DateTime SentAt { get; set; }
        public DateTime ReceivedAt { get; set; }
        public string FileStatus { get; set; }
        public string FileDataStatus { get; set; }
    }

    /// <summary>
    /// Maps a process and sub-process with record type, subtype and version to its schema list;
    /// each SchemaDetail pairs a schema name and namespace with the id of the stored schema file.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiProcessSchema : GiraffeEntityBase
    {
        public string ProcessName { get; set; }
        public string SubProcessName { get; set; }
        public string RecordType { get; set; }
        public string SubRecordType { get; set; }
        public string RecordVersion { get; set; }
        public List<SchemaDetail> SchemaList { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SchemaDetail
    {
        public string SchemaName { get; set; }
        public string SchemaNamespace { get; set; }
        public string SchemaFileId { get; set; }
    }

    /// <summary>
    /// Price parts are stored side by side; TotalPrice is not computed here from BasePrice, Vat and
    /// ProfitMargin, so whoever writes a product sets it explicitly.
    /// </summary>
    public class GiProductAndPackage : GiraffeEntityBase
    {
        public string ProductName { get; set; }
        public string ProductType { get; set; }
        public string ProductCode { get; set; }
        public string ProductDescription { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string Unit { get; set; }
        public string Currency { get; set; }
        public float BasePrice { get; set; }
        public float Vat { get; set; }
        public float ProfitMargin { get; set; }
        public float TotalPrice { get; set; }
        public bool IsActive { get; set; }
    }

    /// <summary>
    /// Connection of a user and organization with a level, connected and expired flags, a nullable
    /// connection time and a free-form MetaData string.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiraffeConnection : GiraffeEntityBase
    {
        public string ConnectionName { get; set; }
        public string ConnectionLevel { get; set; }
        public bool IsConnected { get; set; }
        public bool IsConnectionExpired { get; set; }
        public DateTime? ConnectedAt { get; set; }
        public string UserId { get; set; }
        public string MetaData { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
    }

    /// <summary>
    /// Base of every Giraffe entity: DeletedAt stays null until set, and a GiraffeContext is
    /// created with each instance, so a new entity never starts without one. The base name resolves
    /// to the same ObvaRen.Genesis EntityBase that the GalriDor entities use.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiraffeEntityBase : Genesis.Framework.PDS.Entity.EntityBase
    {
        public DateTime? DeletedAt { get; set; }
        public GiraffeContext GiraffeContext { get; set; } = new GiraffeContext();
    }

    /// <summary>
    /// Access and audit data embedded in each Giraffe entity: three read lists of ids,
    /// membership-specific user ids and roles, user and membership id pairs for creator, updater
    /// and actor, and a version number.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiraffeContext
    {
        /// <summary>
        /// The read lists default to empty arrays, not null, so code can iterate or search them on
        /// a new entity without a null check.
        /// </summary>
        public string[] IdsAllowedToRead { get; set; } = Array.Empty<string>();
        public string[] MembershipSpecificUserIdsAllowedToRead { get; set; } = Array.Empty<string>();
        public string[] RolesAllowedToRead { get; set; } = Array.Empty<string>();
        public string CreatedBy { get; set; }
        public string CreatedByMembershipId { get; set; }
        public string UpdatedBy { get; set; }
        public string UpdatedByMembershipId { get; set; }
        public string ActionBy { get; set; }
        public string ActionByMembershipId { get; set; }
        /// <summary>
        /// Version starts at 1 on a new instance; nothing in this class increments it.
        /// </summary>
        public long Version { get; set; } = 1;
    }

    /// <summary>
    /// Profile of a person or user combining identity, contact details, two addresses,
    /// organizations, memberships, roles, documents, login data and validity dates.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiraffePerson : GiraffeEntityBase
    {
        public string ProfileType { get; set; }
        public string UserIdentifier { get; set; }
        public string Salutation { get; set; }
        public string AcademicTitle { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// DisplayName is built on every read from FirstName and LastName joined by a space and
        /// trimmed: FirstName Anna with LastName null gives Anna, and both null give an empty
        /// string.
        /// </summary>
        public string DisplayName { get { return $"{FirstName} {LastName}".Trim(); } set { $"{FirstName} {LastName}".Trim(); } }
        public string Gender { get; set; }
        public string Profession { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string OfficialEmail { get; set; }
        public string OfficialPhoneNumber { get; set; }
        public GiAddress PrimaryAddress { get; set; }
        public GiAddress MailingAddress { get; set; }
        public UserOrganization UserOrganization { get; set; }
        public string Skype { get; set; }
        public string Website { get; set; }
        public string Fax { get; set; }
        public string UUID { get; set; }
        public string NogaCode { get; set; }
        public string KeyPersonToContact { get; set; }
        public string FinmaId { get; set; }
        public DateTime? LastLogInTime { get; set; }
        public int LogInCount { get; set; }
        public string Designation { get; set; }
        public string SocialSecurityNumber { get; set; }
        public string ContactType { get; set; }
        public List<CustomerDocument> Documents { get; set; } = new List<CustomerDocument>();
        /// <summary>
        /// Roles has no initializer and is null on a new instance, unlike Documents,
        /// GiPersonOrganizations and GiPersonMemberships.
        /// </summary>
        public List<string> Roles { get; set; }
        /// <summary>
        /// Lists let a person belong to several organizations and memberships, alongside the single
        /// UserOrganization above.
        /// </summary>
        public List<GiPersonOrganization> GiPersonOrganizations { get; set; } = new List<GiPersonOrganization>();
        public List<GiPersonMembership> GiPersonMemberships { get; set; } = new List<GiPersonMembership>();
        public KeyPerson KeyPerson { get; set; }
        public string UserLanguage { get; set; }
        /// <summary>
        /// ValidFrom and ValidTo are nullable and unchecked; nothing here requires ValidFrom to
        /// precede ValidTo.
        /// </summary>
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public string UserType { get; set; }
        public string ClientType { get; set; }
        public bool IsClient { get; set; }
        public bool IsClientVerified { get; set; }
        public string EcohubUserId { get; set; }
    }

    /// <summary>
    /// A person's membership: Gi and EcoHub ids, a primary organization unit plus secondary units,
    /// a legacy numeric organization id, activity and login data, role and right lists, and
    /// creation and modification metadata.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiPersonMembership
    {
        public string GiMembershipId { get; set; }
        public string EcoHubMembershipId { get; set; }
        public string MembershipName { get; set; }
        public string IdpNumber { get; set; }
        public GiPersonOrganizationUnit PrimaryOrganizationUnit { get; set; }
        public List<GiPersonOrganizationUnit> SecondaryOrganizationUnits { get; set; } = new List<GiPersonOrganizationUnit>();
        /// <summary>
        /// A 64-bit long, while the Gi ids in this model are strings.
        /// </summary>
        public long LegacyOrganizationId { get; set; }
        public string OrganizationRegistrationNumber { get; set; }
        public bool Employed { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// LoginCount and LastLoginTime here are per membership, separate from LogInCount and
        /// LastLogInTime on GiraffePerson.
        /// </summary>
        public int LoginCount { get; set; }
        public DateTime? LastLoginTime { get; set; }
        public string UserCategory { get; set; }
        public List<string> IgRoles { get; set; } = new List<string>();
        public List<string> VuRights { get; set; } = new List<string>();
        public GiPersonMetadata PersonMetadata { get; set; }
    }

    public class GiPersonMetadata
    {
        public string CreationUser { get; set; }
        public DateTime? CreationDate { get; set; }
        public string ModificationUser { get; set; }
        public DateTime? ModificationDate { get; set; }
    }

    /// <summary>
    /// Organization unit used for a membership's primary and secondary units; pairs the string id
    /// with a legacy long id.
    /// </summary>
    public class GiPersonOrganizationUnit
    {
        public string GiOrganizationUnitId { get; set; }
        public long LegacyOrganizationUnitId { get; set; }
        public string OrganizationUnitType { get; set; }
        public string Name { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class UserOrganization
    {
        public string MembershipId { get; set; }
        public string OrganizationName { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationType { get; set; }
        public string Profession { get; set; }
    }

    /// <summary>
    /// Extends UserOrganization with privacy, onboarding, referral and connection details, so it
    /// can be used wherever a UserOrganization is expected.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiPersonOrganization : UserOrganization
    {
        public bool IsPrivate { get; set; }
        public string WhoAmI { get; set; }
        public string OnboardingStatus { get; set; }
        public string AssignedBrokerUserId { get; set; }
        public string InvitedBy { get; set; }
        public string FileId { get; set; }
        public string ReferenceId { get; set; }
        public bool IsConnectedToEcohub { get; set; }
        /// <summary>
        /// Documents is a public field rather than a property, initialized to an empty list; the
        /// driver's automapping serializes public fields as well as properties.
        /// </summary>
        public List<CustomerDocument> Documents = new List<CustomerDocument>();
    }

    [BsonIgnoreExtraElements]
    public class KeyPerson
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Role { get; set; }
        public string OfficialEmail { get; set; }
        public string OfficialPhoneNumber { get; set; }
    }

    /// <summary>
    /// A rating by a rater and their organization for a user, client or insurer within a process;
    /// Rating is a plain int with no range enforced here.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiRating : GiraffeEntityBase
    {
        public string RaterId { get; set; }
        public int Rating { get; set; }
        public string Comment { get; set; }
        public string UserId { get; set; }
        public string ClientId { get; set; }
        public string InsurerId { get; set; }
        public string RaterOrganizationId { get; set; }
        public string ProcessId { get; set; }
    }

    /// <summary>
    /// A record content entry identified by Code, Name and Key strings.
    /// </summary>
    public class GiRecordContent : GiraffeEntityBase
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Key { get; set; }
    }

    /// <summary>
    /// Agreement between a consumer membership and a service provider membership; ActivePermissions
    /// holds permission id and code pairs and is null until assigned.
    /// </summary>
    public class GiServiceAgreement : GiraffeEntityBase
    {
        public string ConsumerMembershipId { get; set; }
        public string ServiceProviderMembershipId { get; set; }
        public string ServiceProviderId { get; set; }
        public List<AgreementPermission> ActivePermissions { get; set; }
    }

    public class AgreementPermission
    {
        public string PermissionId { get; set; }
        public string PermissionCode { get; set; }
    }

    /// <summary>
    /// Service provider with EcoHub ids, an insurer code, a DXP switch and names per language;
    /// Names starts as an empty list.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiServiceProvider : GiraffeEntityBase
    {
        public string EcoHubServiceProviderId { get; set; }
        public string EcoHubMembershipId { get; set; }
        public string InsurerCode { get; set; }
        public bool IsDxpEnabled { get; set; }
        public List<GiLanguageSpecificName> Names { get; set; } = new List<GiLanguageSpecificName>();
    }

    [BsonIgnoreExtraElements]
    public class GiLanguageSpecificName
    {
        public string Language { get; set; }
        public string Value { get; set; }
    }

    /// <summary>
    /// Step definition with a title, an AllowedRoles list, a numeric StepOrder and a separate
    /// string StepIndex; nothing here keeps the order and the index in agreement.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiStep : GiraffeEntityBase
    {
        public string StepTitle { get; set; }
        public List<string> AllowedRoles { get; set; }
        public int StepOrder { get; set; }
        public bool InitialCompletionStatus { get; set; }
        public string StepIndex { get; set; }
    }

    /// <summary>
    /// A preference entry: a FilterItem with its Value and an ApplicableTo string.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiUserPreference : GiraffeEntityBase
    {
        public string FilterItem { get; set; }
        public string Value { get; set; }
        public string ApplicableTo { get; set; }
    }

    /// <summary>
    /// Driving licence and ID card data for a customer; signature and picture are stored as
    /// strings, each with its own type string, SignatureType and PitureType.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiVehicleDrivingLicense : GiraffeEntityBase
    {
        public string PlaceOfOrigin { get; set; }
        public string CustomerId { get; set; }
        public string IssueAuthority { get; set; }
        public List<string> DriverLicenseCategories { get; set; }
        public DateTime? IssueDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public string IdCardNumber { get; set; }
        public string SignatureOnIdCard { get; set; }
        public string SignatureType { get; set; }
        public string PictureOnIdCard { get; set; }
        public string PitureType { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public DateTime? DateOfBirth { get; set; }
    }
}
