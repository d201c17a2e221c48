/*
 * Stores one email message as an entity: sender and recipient lists, subject and body, timestamps,
 * read, draft and delete flags, attachments, IMAP identifiers, and links to company, department
 * and processing status.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX;

/// <summary>
/// BsonIgnoreExtraElements makes the MongoDB driver skip stored fields that have no matching
/// property instead of throwing. Removing a property from this class therefore does not break
/// reading older documents.
/// </summary>
[BsonIgnoreExtraElements]
public class EmailConversation : EntityBase
{
    public string? InsuranceCompanyId { get; set; }
    public string? DepartmentId { get; set; }
    public string? DepartmentName { get; set; }
    public string? UserId { get; set; }
    public string? ConfigId { get; set; }
    public string? EmailType { get; set; }
    public string? Subject { get; set; }
    public string? FullSubject { get; set; }
    public string? Body { get; set; }
    public string? BodyPreview { get; set; }
    public List<PersonInfo>? ReplyTo { get; set; }
    public List<PersonInfo>? ToRecipients { get; set; }
    public List<PersonInfo>? CC_Recipients { get; set; }
    public List<PersonInfo>? BCC_Recipients { get; set; }
    public PersonInfo? From { get; set; }
    /// <summary>
    /// This is a non-nullable DateTime, so when it is not set it holds DateTime.MinValue rather
    /// than null, and a null check cannot detect a missing time.
    /// </summary>
    public DateTime SentDateTime { get; set; }
    public DateTime ReceivedDateTime { get; set; }
    public string? EmailId { get; set; }
    public bool HasAttachments { get; set; }
    public List<IpexEmailAttachment>? EmailAttachments { get; set; }
    /// <summary>
    /// One message can carry several UID entries, each tied to a folder through
    /// ImapUniqueIds.FolderId.
    /// </summary>
    public List<ImapUniqueIds>? ImapUniqueIds { get; set; }
    public string? Importance { get; set; }
    public string? InternetMessageId { get; set; }
    public bool MailIsMarkedToDelete { get; set; }
    public bool IsDraft { get; set; }
    public bool IsRead { get; set; }
    public string[]? MetaTags { get; set; }
    public string[]? ParentFolderIds { get; set; }
    public string? WebLink { get; set; }
    public string? ReferenceId { get; set; }
    public string? RecipientType { get; set; }
    public string CaseDocumentProcessingStatus { get; set; }
    public string? DocumentProcessingStatus { get; set; }
    /// <summary>
    /// This is nullable, so a missing amount stays null instead of reading as 0.
    /// </summary>
    public decimal? BexioAmount { get; set; }
    public string? ProcessedBy { get; set; }
}
