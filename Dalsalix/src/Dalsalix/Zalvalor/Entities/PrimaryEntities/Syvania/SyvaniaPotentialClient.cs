/*
 * Stores an invited prospective client: names, optional contacts, a status string, invitation sent
 * and expiry dates and an optional invitation item id.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaPotentialClient:EntityBase
{
    public string FirstName { get; set; }
    public string? LastName { get; set; }
    public string DisplayName { get; set; }
    public string? PhoneNumber { get; set; }
    public string? Email { get; set; }
    public string Status { get; set; }
    public DateTime InvitationSentDate { get; set; }
    /// <summary>
    /// Both invitation dates are non-nullable DateTime, so a record saved without them loads
    /// DateTime.MinValue.
    /// </summary>
    public DateTime  InvitationExpireDate { get; set; }
    public string? InvitationItemId { get; set; }
}
