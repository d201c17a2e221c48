/*
 * Persistent record of an advisor candidate: the requester's contact details, interview
 * scheduling, the regional manager, team leader, VL and advisor by person id with cached display
 * names and picture ids, personal and payment details, adviser codes, and a series of dates. Every
 * member is an auto-property with no logic, so any agreement between related fields, such as a
 * bool flag and its matching date, is left to the code that fills them.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold;

/// <summary>
/// Stored fields without a matching property are skipped during deserialization rather than raising
/// an error, so extra document fields do not break reads.
/// </summary>
[BsonIgnoreExtraElements]
public class ProposedAdvisor : EntityBase
{
    /// <summary>
    /// A new record starts with a one-element EmbededInfo array; every other array property starts
    /// null.
    /// </summary>
    public ProposedAdvisor()
    {
        EmbededInfo = new[] { "" };
    }
    /// <summary>
    /// DataStatus is an int, while RequestStatus and RequestSubStatus are strings; the class
    /// defines no values for any of them.
    /// </summary>
    public int DataStatus { get; set; }
    public string KiwiId { get; set; }
    public string Zip { get; set; }
    public string RequestStatus { get; set; }
    /// <summary>
    /// InterviewDate is non-nullable and reads as DateTime.MinValue when unset; the duration is a
    /// separate int, and the end time is kept in InterviewEndDate rather than derived from it here.
    /// </summary>
    public DateTime InterviewDate { get; set; }
    public int InterviewDurationInMinutes { get; set; }
    /// <summary>
    /// The RequestedBy group holds its own name, address and contact fields, apart from the
    /// record's Address, City and Zip.
    /// </summary>
    public string RequestedBySalutation { get; set; }
    public string RequestedByFirstName { get; set; }
    public string RequestedByLastName { get; set; }
    public string RequestedByName { get; set; }
    public string RequestedByEmail { get; set; }
    public string RequestedByZip { get; set; }
    public string RequestedByCity { get; set; }
    public string RequestedByStreet { get; set; }
    public string RequestedByKanton { get; set; }
    public string RequestedByCompany { get; set; }
    public string RequestedByMessage { get; set; }
    public string RequestedByPhone { get; set; }
    public string RequestedByPersonId { get; set; }
    public string Address { get; set; }
    public string CountryCode { get; set; }
    public string CurrentRole { get; set; }
    public string KundenNumber { get; set; }
    public string RequestNr { get; set; }
    public int FileCount { get; set; }
    public string City { get; set; }
    /// <summary>
    /// Display names and picture ids are separate fields beside the person ids below, so they can
    /// drift if a person changes and the record is not rewritten.
    /// </summary>
    public string RegionalManagerDisplayName { get; set; }
    public string RegionalManagerProfilPicId { get; set; }
    public string TeamLeaderDisplayName { get; set; }
    public string TeamLeaderProfilPicId { get; set; }
    public string VLDisplayName { get; set; }
    public string VLProfilPicId { get; set; }
    public string AdvisorDisplayName { get; set; }
    public string AdvisorProfilPicId { get; set; }
    /// <summary>
    /// CommentCount and FileCount are plain counters; nothing in this class computes them.
    /// </summary>
    public int CommentCount { get; set; }
    public string PriorityLevel { get; set; }
    /// <summary>
    /// A nullable Guid stored as a BSON string; the assignee's name and picture id next to it are
    /// held separately.
    /// </summary>
    [BsonRepresentation(BsonType.String)]
    public Guid? AssigneeId { get; set; }
    public string AssigneeDisplayName { get; set; }
    public string AssigneeProfilPicId { get; set; }
    public string[] AdvisorRequestCheckList { get; set; }
    public string[] EmbededInfo { get; set; }
    public string[] SecondaryEmails { get; set; }
    public string RegionalManagerPersonId { get; set; }
    public string TeamLeaderPersonId { get; set; }
    public string AdvisorPersonId { get; set; }
    public string VLPersonId { get; set; }
    public string JuniorAdvisorPersonId { get; set; }
    /// <summary>
    /// DateOfBirth, InterviewEndDate, CreatedTime and LastEditedTime are non-nullable and read as
    /// DateTime.MinValue when missing, while most dates further down are nullable and read as null.
    /// </summary>
    public DateTime DateOfBirth { get; set; }
    public string CivilStatus { get; set; }
    public int TotalChildren { get; set; }
    public int TotalPersonInHouse { get; set; }
    public string ProfessionalEducation { get; set; }
    public string PreviousOccupation { get; set; }
    public string CurrentOccupation { get; set; }
    public string CurrentOccupationType { get; set; }
    public string AdditionalPhoneNumber { get; set; }
    public string SpecialInterest { get; set; }
    public bool Vehicle { get; set; }
    public string InterestInWorkingAsRepresentative { get; set; }
    public string TimePerWeek { get; set; }
    public string IncomeExpectation { get; set; }
    public string Miscellaneous { get; set; }
    public bool EarningProgram { get; set; }
    public string BankName { get; set; }
    public string IBAN { get; set; }
    public string AHVNumber { get; set; }
    public string Nationality { get; set; }
    public string Confession { get; set; }
    public string Languages { get; set; }
    public bool LiableToWithHoldingTax { get; set; }
    public string RequesterRole { get; set; }
    public DateTime InterviewEndDate { get; set; }
    public bool Archive { get; set; }
    public bool IsOrphan { get; set; }
    public string FirstPhoneNumber { get; set; }
    public string SecondPhoneNumber { get; set; }
    public string ThirdPhoneNumber { get; set; }
    public string Fax { get; set; }
    public string CustomerEmail { get; set; }
    public string Commission { get; set; }
    public string TurnOverCode { get; set; }
    public string ComissionTierCode { get; set; }
    public string SpecialCode { get; set; }
    /// <summary>
    /// IsAdviserInactive is a bool and Inaktiv is an int; the two are independent, and nothing here
    /// keeps them in agreement.
    /// </summary>
    public bool IsAdviserInactive { get; set; }
    public bool FreiesKennzeichen2 { get; set; }
    public bool FreiesKennzeichen3 { get; set; }
    public bool FreiesKennzeichen4 { get; set; }
    public DateTime CreatedTime { get; set; }
    public DateTime LastEditedTime { get; set; }
    public string CreatedByCode { get; set; }
    public string LastEditedByCode { get; set; }
    public string RLsAdviserNumber { get; set; }
    public string TLsAdviserNumber { get; set; }
    public string VLsAdviserNumber { get; set; }
    public string KantonCode { get; set; }
    public int Inaktiv { get; set; }
    public string PrimaryLanguage { get; set; }
    public string SecondaryLanguage { get; set; }
    public string RecruitedAdviserNumber { get; set; }
    public DateTime? DateOfRecuitment { get; set; }
    public bool NotSure { get; set; }
    public string CustomerNumber { get; set; }
    public string TrAdviserNumber { get; set; }
    public DateTime? DateOfResignation { get; set; }
    public string WebsiteURL { get; set; }
    public string ThirdProficientLanguage { get; set; }
    public string JuAdviserNumber { get; set; }
    public DateTime? DateOfStart { get; set; }
    public string FreierTextSecond { get; set; }
    public string PersonalNumber { get; set; }
    public string BecameTRNumber { get; set; }
    public string BecameTLNumber { get; set; }
    public string ResignedFromBeingTL { get; set; }
    public string[] OtherProperties { get; set; }
    public string ReferDescription { get; set; }
    public string ReferrerKiwiId { get; set; }
    public string ReferrerDisplayName { get; set; }
    public string ReferrerEmail { get; set; }
    public string AcceptedPersonKiwiId { get; set; }
    public string AcceptedPersonDisplayName { get; set; }
    public string AcceptedPersonEmail { get; set; }
    public string RequestSubStatus { get; set; }
    public DateTime? MarriageDate { get; set; }
    public DateTime? DivorceDate { get; set; }
    public DateTime? EarningProgramStartDate { get; set; }
    public DateTime? EarningProgramEndDate { get; set; }
    public string ReferrerAdvisorNumber { get; set; }
    public DateTime? InterviewStartDate { get; set; }
    public DateTime? ProbableStartDate { get; set; }
    public string InterviewCity { get; set; }
    public string InterviewPostalCode { get; set; }
    public string InterviewCountryCode { get; set; }
    public string InterviewMessage { get; set; }
    public string AdvisorPermitType { get; set; }
    /// <summary>
    /// Two language-code arrays, both null on a new record.
    /// </summary>
    public string[] StarterkitLanguageCodes { get; set; }
    public bool IsLegalWorkingAgeEnabled { get; set; }
    public string StarterkitOrderNumber { get; set; }
    public bool OldData { get; set; }
    /// <summary>
    /// RequestedDate through ArchivedDate are nullable stamps; Archive is a separate bool, so the
    /// flag and ArchivedDate can disagree.
    /// </summary>
    public DateTime? RequestedDate { get; set; }
    public DateTime? OnboardingDate { get; set; }
    public DateTime? VerificationDate { get; set; }
    public DateTime? AdvisorHiredDate { get; set; }
    public DateTime? ArchivedDate { get; set; }
    public string ContractSendStatus { get; set; }
    public string StarterKitPaymentStatus { get; set; }

    /// <summary>
    /// The enabled flag and the number are separate, so the number can be set while the flag is
    /// false.
    /// </summary>
    public bool SocialSecurityNumberEnabled { get; set; }
    public string SocialSecurityNumber { get; set; }
    public string[] SecondaryStarterkitLanguageCodes { get; set; }
    public string CandidateCreatingSource { get; set; }
}
