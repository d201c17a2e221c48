using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.Repositories.MongoDB;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// The member record, with identity, personal, membership, branch, center and analytics fields;
/// unknown stored fields are ignored when read.
/// </summary>
[GenerateMongoDBRepository]
[BsonIgnoreExtraElements]
public class MelderixMember : MelderixEntityBase, IHierarchy
{
    #region Identifications
    /// <summary>
    /// Full Name of the member.
    /// </summary>
    public string MemberName { get; set; }

    /// <summary>
    /// File ID of the full member photo; the thumbnail is stored separately below.
    /// </summary>
    public string MemberPhotoId { get; set; }

    /// <summary>
    /// A small photo that is used in the blacklist.
    /// </summary>
    public string MemberPhotoThumbnailFileId { get; set; }

    /// <summary>
    /// File ID of the member's signature image.
    /// </summary>
    public string MemberSignatureId { get; set; }

    /// <summary>
    /// Member ID for identification
    /// </summary>
    public string MemberSequenceNumber { get; set; }

    /// <summary>
    /// Row Number in the members list
    /// </summary>
    public long MemberSerialNumber { get; set; }

    /// <summary>
    /// The National ID Number (NID) of the member.
    /// This will be the same across all the module in the system.
    /// </summary>
    public string NIDNumber { get; set; }

    /// <summary>
    /// The Smart ID Number
    /// </summary>
    public string SmartCardIdNumber { get; set; }

    /// <summary>
    /// The kind of document held in OtherIdNumber.
    /// </summary>
    public EnumOtherIdentificationType OtherIdType { get; set; }

    /// <summary>
    /// The Other ID Number.
    /// </summary>
    public string OtherIdNumber { get; set; }

    #region Personal Information
    /// <summary>
    /// Parent names are stored in both English and Bengali forms.
    /// </summary>
    public string FatherName { get; set; }

    public string FatherNameInBengali { get; set; }

    public string MotherName { get; set; }

    public string MotherNameInBengali { get; set; }

    /// <summary>
    /// Select the member's date of birth
    /// </summary>
    public DateTime DateOfBirth { get; set; }

    /// <summary>
    /// Has no initializer, so it may be null on a record that never set it.
    /// </summary>
    public List<string> ContactNumbers { get; set; }

    /// <summary>
    /// The gender of the member.
    /// </summary>
    public EnumGenderOption Gender { get; set; }

    /// <summary>
    /// The marital status of the member.
    /// </summary>
    public EnumMaritalStatus MaritalStatus { get; set; }

    /// <summary>
    /// The type of member (Samity Member or Non-Samity Member).
    /// </summary>
    public MemberType MemberType { get; set; }
    #endregion

    #region Membership Information
    /// <summary>
    /// The current status of the member at their current office.
    /// This might not be their actual status
    /// </summary>
    public EnumMemberStatus Status { get; set; }

    /// <summary>
    /// if status is `restricted` then the legal status gives the actual reason
    /// </summary>
    public EnumLegalStatus LegalStatus { get; set; }

    /// <summary>
    /// The date the member was assigned to the current branch office.
    /// </summary>
    public DateTime BranchAssignmentDate { get; set; }

    #region Branch Information

    /// <summary>
    /// Branch Office ID
    /// </summary>
    public string BranchOfficeItemId { get; set; }

    /// <summary>
    /// Branch Office Code
    /// </summary>
    public string BranchOfficeCode { get; set; }

    /// <summary>
    /// Contains: Branch Name, District, Branch City, Upazila, Head Office and Zone Office
    /// </summary>
    public string BranchOfficeName { get; set; }

    /// <summary>
    /// To quickly join the 'office' collection if a filter has been applied to that collection.
    /// </summary>
    public string ZoneOfficeName { get; set; }
    #endregion

    #region Center Information

    /// <summary>
    /// Center ID where the member is enlisted
    /// Non-Samity Member may have one or none centers.
    /// Samity Member will always have a center assigned, even if separate center is false
    /// </summary>
    public string CenterItemId { get; set; }

    /// <summary>
    /// Center Name
    /// </summary>
    public string CenterName { get; set; }

    /// <summary>
    /// Center code copied from the center record.
    /// </summary>
    public string CenterCode { get; set; }

    /// <summary>
    /// Collection group type of the assigned center.
    /// </summary>
    public EnumCollectionGroupType CenterType { get; set; }
    #endregion

    /// <summary>
    /// The ID of the employee (Program Organizer) managing the member.
    /// </summary>
    public string ProgramOrganizerEmployeeItemId { get; set; }

    /// <summary>
    /// Organizer name and PIN are copied so member lists can show them without a lookup.
    /// </summary>
    public string ProgramOrganizerEmployeeName { get; set; }

    public string ProgramOrganizerEmployeePin { get; set; }

    /// <summary>
    /// If this survey deactivated and user changed the survey then 'MemberDataStatus' should be 'OutDated'
    /// and all past surveys should move to `LinkedSurveyItemIds`
    /// </summary>
    public string SurveyItemId { get; set; }

    /// <summary>
    /// Person record linked to this member.
    /// </summary>
    public string PersonItemId { get; set; }

    /// <summary>
    /// User account linked to this member.
    /// </summary>
    public string UserItemId { get; set; }

    /// <summary>
    /// Null when the member has never been surveyed.
    /// </summary>
    public DateTime? LastSurveyDate { get; set; }

    /// <summary>
    /// Has no initializer, unlike the other document lists, so it may be null before any survey has
    /// been moved here.
    /// </summary>
    public List<string> LinkedSurveyItemIds { get; set; }
    #endregion

    #region Data Analytics
    // ----- For Data Analytics ------
    public int NumberOfGeneralSavingsAccounts { get; set; }

    /// <summary>
    /// Account counts and flags are kept for analytics and must be kept in step with the real
    /// accounts and states.
    /// </summary>
    public int NumberOfContractualSavingsAccounts { get; set; }

    public int NumberOfLoanAccounts { get; set; }

    /// <summary>
    /// True when the member guarantees another member's loan.
    /// </summary>
    public bool IsAGuarantor { get; set; }

    public bool IsInterestStopped { get; set; }

    public bool IsDeceased { get; set; }

    /// <summary>
    /// Kept alongside Status so blacklisted members can be filtered without reading the legal
    /// status.
    /// </summary>
    public bool IsBlacklisted { get; set; }

    /// <summary>
    /// Marks a member partway through a branch transfer.
    /// </summary>
    public bool IsTransferInProgress { get; set; }

    /// <summary>
    /// Marks a member partway through a center split.
    /// </summary>
    public bool IsSplitCenterInProgress { get; set; }

    /// <summary>
    /// The date on which the member becomes eligible for a new principal loan.
    /// Written manually in the 'Emergency Loan Application'
    /// If this value is earlier than or equal to today's date,
    /// the member is considered eligible to apply for a new principal loan.
    /// Once the loan application is approved, this date is updated to 3 months from the approval date for the next eligibility.
    /// </summary>
    public DateTime? PrincipalLoanEligibleFromDate { get; set; }

    /// <summary>
    /// The date on which the member becomes eligible to apply for a supplementary loan.
    /// Written manually in the 'Emergency Loan Application'
    /// If the current date is earlier than this eligibility date,
    /// the member is not eligible to take another loan.
    /// Once the loan application is approved, this date is updated to 3 months from the approval date for the next eligibility.
    /// </summary>
    public DateTime? SupplementaryLoanEligibleFromDate { get; set; }
    #endregion

    /// <summary>
    /// The member's address.
    /// </summary>
    public MelderixAddress Address { get; set; }
    #endregion

    /// <summary>
    /// Only valid for Non-Samity Member.
    /// Once isProbashi is true, then only this member (probashi) can take loan from USDA and Procurement etc.
    /// <para> This 'isProbashi' value comes from the Surveys </para>
    /// </summary>
    public bool IsProbashi { get; set; }

    /// <summary>
    /// Both lists start empty, so new members never have null lists.
    /// </summary>
    public List<string> AdditionalDocumentIds { get; set; } = [];

    public List<MelderixMemberTag> MemberTags { get; set; } = [];

    #region Hierarchy
    /// <summary>
    /// Left out of the stored document when null.
    /// </summary>
    [BsonIgnoreIfNull]
    public string AssignedOfficeItemId { get; set; }
    /// <summary>
    /// Hierarchy fields required by IHierarchy.
    /// </summary>
    public double Depth { get; set; }
    public long Hid { get; set; }
    public List<long> Path { get; set; }
    #endregion
}
