/*
 * Holds a person's name, contact, address, geolocation, identity, nationality, roles and bank
 * details as an embedded MongoDB value, and LorrovexCurrentEmployer derives from it.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class LorrovexPersonInfo
{
    /// <summary>
    /// With default mapping, the property name is the stored element name, so renaming Salutaion or
    /// SocailSecurityNumber stops existing documents from filling them and drops the old field
    /// without an error.
    /// </summary>
    public string Salutaion { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string DisplayName { get; set; }
    public string Address { get; set; }
    public string StreetAddress { get; set; }
    public string StreetNo { get; set; }
    public string PostCode { get; set; }
    public string City { get; set; }
    public string Country { get; set; }
    public string CountryCode { get; set; }
    /// <summary>
    /// Latitude and Longitude are nullable, so null means there are no coordinates, not a position
    /// at zero.
    /// </summary>
    public double? Latitude { get; set; }
    public double? Longitude { get; set; }
    public string Canton { get; set; }
    public string Email { get; set; }
    public string MobileNumber { get; set; }
    public string PrivatePhoneNumber { get; set; }
    /// <summary>
    /// The birth date exists both as DateOfBirth and inside BirthDateModel, and nothing here keeps
    /// the two in step.
    /// </summary>
    public DateTime? DateOfBirth { get; set; }
    public string Nationality { get; set; }
    public string CitizenshipAndCanton { get; set; }
    public string AHVNumber { get; set; }
    public string Profession { get; set; }
    public string SocailSecurityNumber { get; set; }
    public string PhoneNumber { get; set; }
    public List<string> Roles { get; set; }
    public string UserId { get; set; }
    public string PersonId { get; set; }
    public string IBANNumber { get; set; }
    public LorrovexBirthDateModel BirthDateModel { get; set; }
}
