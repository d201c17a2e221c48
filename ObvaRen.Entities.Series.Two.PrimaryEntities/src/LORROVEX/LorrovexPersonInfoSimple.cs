using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

/// <summary>
/// This is a reduced copy of LorrovexPersonInfo used for referenced people. It is a separate class,
/// not a base type, so a field added to one does not appear in the other.
/// </summary>
[BsonIgnoreExtraElements]
public class LorrovexPersonInfoSimple
{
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
    public double? Latitude { get; set; }
    public double? Longitude { get; set; }
    public string Canton { get; set; }
    public string Email { get; set; }
    public string PhoneNumber { get; set; }
    public string PersonId { get; set; }
}
