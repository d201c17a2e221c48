/*
 * Holds one email message linked to a quotation as a stored entity. It has subject and body text,
 * sender and recipient lists, sent and received times, conversation and thread ids, attachments,
 * IMAP unique ids, flags and folder ids. The constructor sets up the person objects and most
 * lists, and EmailAttachment describes one attached file by its id and name.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM;

[BsonIgnoreExtraElements]
public class QuotationCommunication : EntityBase
{
    public string UserId { get; set; }
    public string ConfigId { get; set; }
    public string EmailType { get; set; }
    public string QuotationId { get; set; }
    public string ThreadId { get; set; }
    public string Subject { get; set; }
    public string FullSubject { get; set; }
    public string Body { get; set; }
    public string BodyPreview { get; set; }
    public PersonInfo Sender { get; set; }
    public List<PersonInfo> ReplyTo { get; set; }
    public List<PersonInfo> ToRecipients { get; set; }
    public List<PersonInfo> CC_Recipients { get; set; }
    public List<PersonInfo> BCC_Recipients { get; set; }
    public PersonInfo From { get; set; }
    public DateTime SentDateTime { get; set; }
    public DateTime ReceivedDateTime { get; set; }
    public string ConversationId { get; set; }
    public string ConversationIndex { get; set; }
    public string EmailId { get; set; }
    public bool HasAttachments { get; set; }
    /// <summary>
    /// EmailAttachments is not set in the constructor, so it stays null on a new instance while the
    /// other lists start empty.
    /// </summary>
    public List<EmailAttachment> EmailAttachments { get; set; }
    public List<ImapUniqueIds> ImapUniqueIds { get; set; }
    public string Importance { get; set; }
    public string InternetMessageId { get; set; }
    public bool MailIsMarkedToDelete { get; set; }
    public bool IsDraft { get; set; }
    public bool IsRead { get; set; }
    /// <summary>
    /// MetaTags and ParentFolderIds are arrays with no initializer, so they start as null.
    /// </summary>
    public string[] MetaTags { get; set; }
    public string[] ParentFolderIds { get; set; }
    public string WebLink { get; set; }
    public string ReferenceId { get; set; }
    public string RecipientType { get; set; }
    /// <summary>
    /// The constructor creates Sender and From and empty recipient and IMAP id lists, so new
    /// messages can have addresses appended without null checks.
    /// </summary>
    public QuotationCommunication()
    {
        Sender = new PersonInfo();
        From = new PersonInfo();
        ReplyTo = [];
        ToRecipients = [];
        CC_Recipients = [];
        BCC_Recipients = [];
        ImapUniqueIds = [];
    }
}

/// <summary>
/// Is embedded inside messages rather than stored as its own entity, and keeps only a file id and a
/// display name.
/// </summary>
public class EmailAttachment
{
    public string FileId { get; set; }
    public string FileName { get; set; }   
}
