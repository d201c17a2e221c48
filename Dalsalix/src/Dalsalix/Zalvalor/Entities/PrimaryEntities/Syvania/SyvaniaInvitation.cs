/*
 * Invitation to a prospective user, holding contact and identity details, the invitation code and
 * secret, generated QR and PDF file ids, status and state strings, and lifecycle timestamps.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaInvitation : EntityBase
{
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string PhoneNumber { get; set; }
    public string Email { get; set; }
    public string Status { get; set; }

    public string InvitationCode { get; set; }
    public string InvitationSecret { get; set; }
    public string QRCodeFileId { get; set; }
    public string PdfFileId { get; set; }
    /// <summary>
    /// These DateTime fields are non-nullable, so a date not yet reached, such as AcceptedDate on a
    /// pending invitation, reads as DateTime.MinValue unless set.
    /// </summary>
    public DateTime SentDate { get; set; }
    public DateTime LastInvitationDate { get; set; }
    public DateTime AcceptedDate { get; set; }
    public DateTime ExpireDate { get; set; }
    public string PartnerId { get; set; }
    public string State { get; set; }
    public string AHVNumber { get; set; }
    public string UID { get; set; }

    // Creator information
    public string CreatedUserPersonId { get; set; }
    public DateTime DateOfBirth { get; set; }
    /// <summary>
    /// A free string kept apart from Status and State.
    /// </summary>
    public string PDFGenerationStatus { get; set; }

    public DateTime UserAccountDeletetionTime { get; set; }
    public DateTime UserLastLoginTime { get; set; }
}
