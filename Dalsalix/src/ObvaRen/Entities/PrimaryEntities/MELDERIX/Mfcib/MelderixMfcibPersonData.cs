/*
 * Holds one member's personal details as a request data row: names, family members, marital
 * status, gender, birth date, identity document numbers, contact number, and present and permanent
 * addresses with their codes. As in the contract row, every value is a nullable string, including
 * DateOfBirth and OtherIdExpiryDate.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Mfcib;

[BsonIgnoreExtraElements]
public class MelderixMfcibPersonData : MelderixMfcibBase
{
    public string? RecordNumber { get; set; }
    public string? BranchOfficeItemId { get; set; }
    public string? BranchOfficeCode { get; set; }
    public string? MemberItemId { get; set; }
    public string? MemberSequenceNumber { get; set; }
    public string? MemberName { get; set; }
    public string? OccupationType { get; set; }
    public string? FatherName { get; set; }
    public string? MotherName { get; set; }
    public string? MaritalStatus { get; set; }
    public string? SpouseName { get; set; }
    public string? Gender { get; set; }
    public string? DateOfBirth { get; set; }
    public string? NIDNumber { get; set; }
    public string? SmartCardIdNumber { get; set; }
    public string? BirthCertificateNumber { get; set; }
    public string? TINNumber { get; set; }
    /// <summary>
    /// The four OtherId fields together describe one extra identity document: its type, number,
    /// expiry and providing country.
    /// </summary>
    public string? OtherIdType { get; set; }
    public string? OtherIdNumber { get; set; }
    public string? OtherIdExpiryDate { get; set; }
    public string? OtherIdProvidingCountry { get; set; }
    public string? ContactNumber { get; set; }
    public string? PresentAddress { get; set; }
    /// <summary>
    /// Each address keeps its own free-text line and three code fields, so present and permanent
    /// addresses can differ independently.
    /// </summary>
    public string? PresentAddressThanaCode { get; set; }
    public string? PresentAddressDistrictCode { get; set; }
    public string? PresentAddressCountryCode { get; set; }
    public string? PermanentAddress { get; set; }
    public string? PermanentAddressThanaCode { get; set; }
    public string? PermanentAddressDistrictCode { get; set; }
    public string? PermanentAddressCountryCode { get; set; }
    public string? AcademicQualification { get; set; }
}
