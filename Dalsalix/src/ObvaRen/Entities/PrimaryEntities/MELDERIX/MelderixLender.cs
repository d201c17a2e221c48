/*
 * Stores a lender's profile as a MongoDB document. It holds identity numbers and photo ids, parent
 * and husband names in English and Bengali, contacts, present and permanent addresses, and bank
 * details. It also holds nominees, supporting document ids, and the branch and employee that
 * started the record.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;
[BsonIgnoreExtraElements]
public class MelderixLender: MelderixEntityBase
{
    public EnumLenderStatus Status { get; set; }

    public string? SurveySerialNumber { get; set; }

    public string LenderSequenceNumber { get; set; }

    public DateTime? AdmissionDate { get; set; }

    public string? PhotoId { get; set; }

    public string? NIDPhotoId { get; set; }

    public string? SignaturePhotoId { get; set; }

    public string? TINPhotoId { get; set; }

    public string? SourceOfFundPhotoId { get; set; }

    public string ProviderNameEnglish { get; set; }

    public string ProviderNameBangla { get; set; }

    /// <summary>
    /// Describes which identity card the lender presented, alongside NIDNumber and the optional
    /// SmartCardIdNumber.
    /// </summary>
    public EnumIdentificationType CardType { get; set; }

    public string NIDNumber { get; set; }

    public string? SmartCardIdNumber { get; set; }

    public EnumLenderInformationType InformationType { get; set; }

    public string? FatherName { get; set; }

    public string? FatherNameInBengali { get; set; }

    public string? HusbandName { get; set; }

    public string? HusbandNameInBengali { get; set; }

    public string? MotherName { get; set; }

    public string? MotherNameInBengali { get; set; }

    /// <summary>
    /// Not nullable, so a new instance holds default(DateTime) until a birth date is set.
    /// </summary>
    public DateTime DateOfBirth { get; set; }

    public string MobileNumber1 { get; set; }

    public string? MobileNumber2 { get; set; }

    public string? TINNumber { get; set; }

    public LenderBankInfo? BankInfo { get; set; }

    public MelderixAddress PresentAddress { get; set; }

    public MelderixAddress PermanentAddress { get; set; }

    /// <summary>
    /// Nominees are embedded in the lender document, and a new instance starts with an empty list.
    /// </summary>
    public List<LenderNominee> Nominees { get; set; } = new();

    public bool WillRenewBeforeDisbursement { get; set; }

    public List<string> SupportingDocumentIds { get; set; } = new();

    public string BranchOfficeItemId { get; set; }

    public string BranchOfficeCode { get; set; }

    public string BranchOfficeName { get; set; }

    public string InitiatorEmployeeItemId { get; set; }

    public string InitiatorEmployeePin { get; set; }

    public string InitiatorEmployeeName { get; set; }
}
