/*
 * Stores one email message linked to a quotation as a MongoDB entity: headers, body and preview,
 * sender and recipient lists, dates, conversation ids, flags, IMAP unique ids and attachment
 * references. The constructor creates the sender, From, reply-to and recipient lists and the IMAP
 * id list. EmailAttachments, MetaTags and ParentFolderIds start null. EmailAttachment is a small
 * record holding a file id and a name.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.IDM
{
    [BsonIgnoreExtraElements]
    public class QuotationCommunication : EntityBase
    {
        public QuotationCommunication()
        {
            Sender = new PersonInfo();
            From = new PersonInfo();
            ReplyTo = new List<PersonInfo>();
            ToRecipients = new List<PersonInfo>();
            CC_Recipients = new List<PersonInfo>();
            BCC_Recipients = new List<PersonInfo>();
            ImapUniqueIds = new List<ImapUniqueIds>();
        }

        public string UserId { get; set; }

        public string ConfigId { get; set; }

        public string EmailType { get; set; }

        public string QuotationId { get; set; }

        public string ThreadId { get; set; }

        public string Subject { get; set; }

        /// <summary>
        /// Subject and FullSubject are both stored, and this class does not derive one from the
        /// other.
        /// </summary>
        public string FullSubject { get; set; }

        public string Body { get; set; }

        public string BodyPreview { get; set; }

        /// <summary>
        /// Sender and From are separate PersonInfo objects. Both are created up front, so each
        /// reads as an empty object rather than null when it is not filled.
        /// </summary>
        public PersonInfo Sender { get; set; }

        public List<PersonInfo> ReplyTo { get; set; }

        public List<PersonInfo> ToRecipients { get; set; }

        public List<PersonInfo> CC_Recipients { get; set; }

        public List<PersonInfo> BCC_Recipients { get; set; }
        
        public PersonInfo From { get; set; }

        /// <summary>
        /// SentDateTime and ReceivedDateTime are non-nullable, so they read as DateTime.MinValue
        /// unless they are set.
        /// </summary>
        public DateTime SentDateTime { get; set; }

        public DateTime ReceivedDateTime { get; set; }

        public string ConversationId { get; set; }

        public string ConversationIndex { get; set; }

        public string EmailId { get; set; }

        /// <summary>
        /// HasAttachments is a stored flag that is independent of EmailAttachments, which starts
        /// null. Code that changes attachments has to keep both in step.
        /// </summary>
        public bool HasAttachments { get; set; }

        public List<EmailAttachment> EmailAttachments { get; set; }

        public List<ImapUniqueIds> ImapUniqueIds { get; set; }

        public string Importance { get; set; }

        public string InternetMessageId { get; set; }

        /// <summary>
        /// MailIsMarkedToDelete, IsDraft and IsRead default to false and are independent of each
        /// other.
        /// </summary>
        public bool MailIsMarkedToDelete { get; set; }

        public bool IsDraft { get; set; }

        public bool IsRead { get; set; }

        public string[] MetaTags { get; set; }

        public string[] ParentFolderIds { get; set; }

        public string WebLink { get; set; }

        public string ReferenceId { get; set; }

        public string RecipientType { get; set; }
    }

    /// <summary>
    /// Attachment entry holding a file id and a file name.
    /// </summary>
    public class EmailAttachment
    {
        public string FileId { get; set; }

        public string FileName { get; set; }
    }
}
