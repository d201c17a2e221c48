/*
 * Defines the MongoDB-mapped GiMandateChange record, derived from GiraffeEntityBase, which gathers
 * ID card fields, personal and company contact data, two optional addresses, a list of
 * CustomerDocument entries and the mandate name, type, status and reasons. Both classes carry
 * BsonIgnoreExtraElements, so stored elements without a matching property are skipped when a
 * document is read instead of failing deserialization.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

[BsonIgnoreExtraElements]
public class GiMandateChange : GiraffeEntityBase
{
    // Personal ID Card Information
    public string? IdCardNumber { get; set; }
    public string? SignatureOnIdCard { get; set; }
    public string? SignatureType { get; set; }
    public string? PictureOnIdCard { get; set; }
    public string? PictureType { get; set; }

    public string? CustomerRole { get; set; }

    public string? Role { get; set; }

    public string? Salutation { get; set; }

    public string? FirstName { get; set; }

    public string? LastName { get; set; }

    public DateTime? DateOfBirth { get; set; }

    public string? Gender { get; set; }

    public string? CompanyName { get; set; }
    
    public string? CompanyId { get; set; }

    public string? CompanyWebsite { get; set; }

    public string? CompanyStreetAddress { get; set; }

    public string? CompanyZipcode { get; set; }

    public string? CompanyCity { get; set; }

    public string? VCard { get; set; }

    public string? Profession { get; set; }

    public string? Email { get; set; }
    public string? OfficialEmail { get; set; }
    public string? PhoneNumber { get; set; }
    public string? OfficialPhoneNumber { get; set; }
    /// <summary>
    /// PhoneNumberDirect, PhoneNumberHeadOffice and KeyPersonToContact are declared non-nullable
    /// but have no initializer, so a new instance holds null in them until they are assigned.
    /// </summary>
    public string PhoneNumberDirect { get; set; }

    public string PhoneNumberHeadOffice { get; set; }

    public string KeyPersonToContact { get; set; }

    public string? FaxNumber { get; set; }
    public GiAddress? PrimaryAddress { get; set; }

    public GiAddress? MailingAddress { get; set; }

    /// <summary>
    /// Starts as an empty list on a new instance, so documents can be appended without a null
    /// check.
    /// </summary>
    public List<CustomerDocument> Documents { get; set; } = [];

    public string MandateName { get; set; }
    public string MandateType { get; set; }

    /// <summary>
    /// Unlike Documents, ReasonToSwitch has no initializer and stays null until it is set.
    /// </summary>
    public List<string> ReasonToSwitch { get; set; }

    public string? AcademicTitle { get; set; }

    public string? FormOfAddress { get; set; }
    public string? PlatformUserId { get; set; }
    
    public string Status { get; set; }

    public string? UUID { get; set; }

    public string? SocialSecurityNumber { get; set; }

    public string NogaCode { get; set; }
    /// <summary>
    /// A plain bool, so a record that never sets it reads as false.
    /// </summary>
    public bool IsPrivateCustomer { get; set; }
    public string? OrganizationId { get; set; }
    public string? ProcessId { get; set; }
    public string? OtherReasons { get; set; }
}

[BsonIgnoreExtraElements]
public class CustomerDocument
{
    public string FileId { get; set; }
    public string FileType { get; set; }
    public string FileIdentifier { get; set; } // Frontside or backside in case of id card
}
