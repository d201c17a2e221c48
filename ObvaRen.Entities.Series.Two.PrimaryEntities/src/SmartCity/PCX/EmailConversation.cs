/*
 * Stored record of one email message. It holds the department, user and mail configuration the
 * message came through, its subject and body text, and its sender and recipient lists. It also
 * keeps send and receive times, attachments and IMAP ids, the read, draft and delete flags, and
 * two document processing states. Loading skips stored fields that have no matching property.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX
{
    [BsonIgnoreExtraElements]
    public class EmailConversation : EntityBase
    {
        public string InsuranceCompanyId { get; set; }
        public string DepartmentId { get; set; }
        public string DepartmentName { get; set; }
        public string UserId { get; set; }
        public string ConfigId { get; set; }
        public string EmailType { get; set; }
        public string Subject { get; set; }
        public string FullSubject { get; set; }
        public string Body { get; set; }
        public string BodyPreview { get; set; }
        public List<PersonInfo> ReplyTo { get; set; }
        public List<PersonInfo> ToRecipients { get; set; }
        /// <summary>
        /// CC and BCC lists are declared nullable, so code reading them must allow null.
        /// </summary>
        public List<PersonInfo>? CC_Recipients { get; set; }
        public List<PersonInfo>? BCC_Recipients { get; set; }
        public PersonInfo From { get; set; }
        /// <summary>
        /// Not nullable: if never set, this holds DateTime.MinValue rather than null, and so does
        /// ReceivedDateTime.
        /// </summary>
        public DateTime SentDateTime { get; set; }
        public DateTime ReceivedDateTime { get; set; }
        public string EmailId { get; set; }
        public bool HasAttachments { get; set; }
        public List<IpexEmailAttachment>? EmailAttachments { get; set; }
        /// <summary>
        /// Starts as an empty list. Each entry pairs an IMAP UID with its UIDVALIDITY and folder,
        /// and a UID only names the same message while the UIDVALIDITY stays unchanged.
        /// </summary>
        public List<ImapUniqueIds>? ImapUniqueIds { get; set; } = new List<ImapUniqueIds>();
        public string Importance { get; set; }//low, normal, or high
        public string InternetMessageId { get; set; }
        public bool MailIsMarkedToDelete { get; set; }
        public bool IsDraft { get; set; }
        public bool IsRead { get; set; }
        public string[]? MetaTags { get; set; }
        public string[]? ParentFolderIds { get; set; }
        public string? WebLink { get; set; }
        public string? ReferenceId { get; set; }
        public string RecipientType { get; set; }//to, cc. Comprehensive list of possible values are defined in: mapi:recipienttype-types.
        public string CaseDocumentProcessingStatus { get; set; }//Pending,Processing,Started,Failed,Succeded
        public string DocumentProcessingStatus { get; set; }//Pending,Processing,Started,Failed,Succeded
        /// <summary>
        /// Null means no amount is recorded; zero is an amount.
        /// </summary>
        public decimal? BexioAmount { get; set; } = null;
        public string? ProcessedBy { get; set; }

    }
}
