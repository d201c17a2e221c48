/*
 * Stores an advisor applicant's request with timestamps for request, onboarding, verification,
 * hiring and archiving, together with the applicant's personal, banking and contract data. Display
 * names and profile picture ids of the regional manager, team leader, VL, advisor and assignee sit
 * beside separate person ids, and nothing here keeps the two in step. Most stage dates are
 * nullable so an unreached stage reads as null, while the non-nullable ones default to
 * DateTime.MinValue. The class lacks BsonIgnoreExtraElements, so a stored field with no matching
 * property makes deserialization fail.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Kobold
{
    public class ProposedAdvisor : EntityBase
    {
        public ProposedAdvisor()
        {
            // A new instance gets a one-element array whose entry is an empty string, so
            // EmbededInfo has Length 1 rather than being null.
            EmbededInfo = new string[] { "" };
        }

        /// <summary>
        /// DataStatus is an int while RequestStatus below is a free string; neither is restricted
        /// to a set of values here.
        /// </summary>
        public int DataStatus { get; set; }
        public string KiwiId { get; set; }
        public string Zip { get; set; }
        public string RequestStatus { get; set; }
        /// <summary>
        /// InterviewDate and InterviewEndDate are non-nullable and read as DateTime.MinValue when
        /// unset; InterviewStartDate further down is a separate nullable value.
        /// </summary>
        public DateTime InterviewDate { get; set; }
        /// <summary>
        /// Length of the interview in minutes, e.g. 90 for an hour and a half; nothing here relates
        /// it to InterviewEndDate.
        /// </summary>
        public int InterviewDurationInMinutes { get; set; }
        /// <summary>
        /// RequestedBy fields hold the requester's details as separate strings; RequestedByName is
        /// stored alongside first and last name, not built from them.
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
        /// <summary>
        /// FileCount and CommentCount are stored counts; nothing in this class recomputes them.
        /// </summary>
        public int FileCount { get; set; }
        public string City { get; set; }
        /// <summary>
        /// Display name and profile picture id pairs for each role; the matching person ids are
        /// stored separately further down.
        /// </summary>
        public string RegionalManagerDisplayName { get; set; }
        public string RegionalManagerProfilPicId { get; set; }
        public string TeamLeaderDisplayName { get; set; }
        public string TeamLeaderProfilPicId { get; set; }
        public string VLDisplayName { get; set; }
        public string VLProfilPicId { get; set; }
        public string AdvisorDisplayName { get; set; }
        public string AdvisorProfilPicId { get; set; }
        public int CommentCount { get; set; }
        public string PriorityLevel { get; set; }
        /// <summary>
        /// Stored as the GUID's string form rather than binary, so queries on AssigneeId must match
        /// strings; null stays null.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid? AssigneeId { get; set; }
        public string AssigneeDisplayName { get; set; }
        public string AssigneeProfilPicId { get; set; }
        /// <summary>
        /// Arrays other than EmbededInfo start null and need null checks before use.
        /// </summary>
        public string[] AdvisorRequestCheckList { get; set; }
        public string[] EmbededInfo { get; set; }
        public string[] SecondaryEmails { get; set; }
        public string RegionalManagerPersonId { get; set; }
        public string TeamLeaderPersonId { get; set; }
        public string AdvisorPersonId { get; set; }
        public string VLPersonId { get; set; }
        public string JuniorAdvisorPersonId { get; set; }
        /// <summary>
        /// Non-nullable, so a missing birth date reads as DateTime.MinValue.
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
        /// <summary>
        /// The EarningProgram flag and its start and end dates further down are set independently;
        /// no check here ties them together.
        /// </summary>
        public bool EarningProgram { get; set; }
        /// <summary>
        /// Bank and identity numbers are plain strings with no format validation in this class.
        /// </summary>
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
        /// IsAdviserInactive is a bool and Inaktiv further down is an int; they are separate
        /// properties with no link between them.
        /// </summary>
        public bool IsAdviserInactive { get; set; }
        public bool FreiesKennzeichen2 { get; set; }
        public bool FreiesKennzeichen3 { get; set; }
        public bool FreiesKennzeichen4 { get; set; }
        /// <summary>
        /// Creation and edit times are non-nullable and default to DateTime.MinValue until
        /// assigned.
        /// </summary>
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
        /// <summary>
        /// Free-form array; its entries have no structure defined here.
        /// </summary>
        public string[] OtherProperties { get; set; }
        public string ReferDescription { get; set; }
        public string ReferrerKiwiId { get; set; }
        public string ReferrerDisplayName { get; set; }
        public string ReferrerEmail { get; set; }
        public string AcceptedPersonKiwiId { get; set; }
        public string AcceptedPersonDisplayName { get; set; }
        public string AcceptedPersonEmail { get; set; }
        /// <summary>
        /// Sub-status is a free string alongside RequestStatus; no allowed combinations are defined
        /// here.
        /// </summary>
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
        public string[] StarterkitLanguageCodes { get; set; }
        public bool IsLegalWorkingAgeEnabled { get; set; }
        public string StarterkitOrderNumber { get; set; }
        public bool OldData { get; set; }
        /// <summary>
        /// Stage timestamps are nullable, so a stage not yet reached reads as null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? RequestedDate { get; set; }
        public DateTime? OnboardingDate { get; set; }
        public DateTime? VerificationDate { get; set; }
        public DateTime? AdvisorHiredDate { get; set; }
        public DateTime? ArchivedDate { get; set; }
        public string ContractSendStatus { get; set; }
        public string StarterKitPaymentStatus { get; set; }
        /// <summary>
        /// The enabling flag and the number are independent; the number may be set while the flag
        /// is false.
        /// </summary>
        public bool SocialSecurityNumberEnabled { get; set; }
        public string SocialSecurityNumber { get; set; }
        public string[] SecondaryStarterkitLanguageCodes { get; set; }
        public string CandidateCreatingSource { get; set; }
        /// <summary>
        /// Kept as a string, not a bool, unlike the flags around it.
        /// </summary>
        public string ArchiveHistoryExists { get; set; }
        public bool IsSent { get; set; }
        public bool IsUpdated { get; set; }
        public bool StarterKitGeneratedByAgent { get; set; }
        public bool CustomerAdvisorNumberSynced { get; set; }
        public bool IsDuplicateEmailKiwiIdDetected { get; set; }
        public bool IsHoldByAgent { get; set; }
        public bool WorkedBefore { get; set; }
        public bool UsedEmail { get; set; }
        public string Brand { get; set; }
        public bool PendingDecision { get; set; }
    }
}
