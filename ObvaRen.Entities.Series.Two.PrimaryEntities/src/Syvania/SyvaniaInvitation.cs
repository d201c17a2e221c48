/*
 * Records an invitation sent to a person: contact details, status and state, an invitation code
 * and secret, QR code and PDF file links, the partner, and sent, last-invitation, acceptance and
 * expiry dates.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaInvitation : EntityBase
{
    public string? FirstName { get; set; }
    public string? LastName { get; set; }
    public string? PhoneNumber { get; set; }
    public string? Email { get; set; }
    public string? Status { get; set; }
    public string? InvitationCode { get; set; }
    public string? InvitationSecret { get; set; }
    public string? QRCodeFileId { get; set; }
    public string? PdfFileId { get; set; }
    public DateTime SentDate { get; set; }
    public DateTime LastInvitationDate { get; set; }
    /// <summary>
    /// The dates are non-nullable DateTime values, so an invitation that was never accepted holds
    /// DateTime.MinValue here unless code sets another value.
    /// </summary>
    public DateTime AcceptedDate { get; set; }
    public DateTime ExpireDate { get; set; }
    public string? PartnerId { get; set; }
    public string? State { get; set; }
    public string? AHVNumber { get; set; }
    public string? UID { get; set; }
    public string? CreatedUserPersonId { get; set; }
}
