/*
 * Holds one registration: contact and address details, company name, and the fields about the
 * linked user. IsUserCreated, UserId, IsUserActive and IsVerified are independent values the class
 * does not keep in step, and InvitationExpiryDate is nullable, so a registration can carry no
 * expiry at all.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoRegistration : SecurityDomain.EntityBase
{
    public string PhoneNumber { get; set; }
    public string Email { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string DisplayName { get; set; }
    public string UserName { get; set; }
    public string CountryCode { get; set; }
    public string Country { get; set; }
    public string City { get; set; }
    public string Street { get; set; }
    public string CompanyName { get; set; }
    public string PostalCode { get; set; }
    public bool IsUserCreated { get; set; }
    public string UserId { get; set; }
    public bool IsUserActive { get; set; }
    public bool IsVerified { get; set; }
    public DateTime? InvitationExpiryDate { get; set; }
}
