/*
 * Maps a mail thread attached to a topic entity, with its recipients, archive state and a copy of
 * the last message. MailThreadArchiveInfo and LastMessage are nested inside the chat document.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class EntityBasedChat : EntityBase
    {
        public string TopicName { get; set; }
        public string TopicEntityName { get; set; }
        public string TopicId { get; set; }
        public string[] Recipients { get; set; }
        public string MailThreadId { get; set; }
        /// <summary>
        /// The flag and MailThreadArchiveDetails are independent, and nothing here requires details
        /// to be present when the flag is true.
        /// </summary>
        public bool IsMailThreadArchived { get; set; }
        public MailThreadArchiveInfo MailThreadArchiveDetails { get; set; }
        public LastMessage MailThreadLastMessage { get; set; }
    }

    public class MailThreadArchiveInfo
    {
        public string ArchivedBy { get; set; }
        public DateTime? ArchivedOn { get; set; }
    }

    public class LastMessage
    {
        public string MessageBody { get; set; }
        public DateTime? SentOn { get; set; }
    }
}
