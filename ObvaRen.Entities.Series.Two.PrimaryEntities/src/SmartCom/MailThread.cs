/*
 * Holds a mail thread with its subject, creation time, reply-to address, active flag and dispatch
 * template.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCom
{
    [BsonIgnoreExtraElements]
    public class MailThread : EntityBase
    {
        public string Subject { get; set; }
        public DateTime CreatedOn { get; set; }
        public string ReplyTo { get; set; }
        public bool Active { get; set; }

        public string DispatchTemplateName { get; set; }


        public void Deactivate()
        {
            Active = false;
        }

        public void Activate()
        {
            Active = true;
        }

        public void SetReplyToEmailAddress(string replyToEmailAddress)
        {
            // ToLower uses the current culture and throws if the argument is null.
            ReplyTo = replyToEmailAddress.ToLower();
        }

        /// <summary>
        /// Empty or whitespace itemId gets a new GUID; a blank template becomes string.Empty.
        /// replyTo is stored as given, not lower-cased: CreateNew("Hi", "Team", null, tags) gives
        /// ReplyTo "Team". CreatedOn uses UTC.
        /// </summary>
        static public MailThread CreateNew(string subject, string replyTo, string dispatchTemplateName, string[] tags, string itemId = "")
        {
            return new MailThread() {
                Active = true,
                CreatedOn = DateTime.UtcNow,
                ReplyTo = replyTo,               
                Subject = subject, 
                ItemId = string.IsNullOrWhiteSpace(itemId) ? Guid.NewGuid().ToString() : itemId,
                DispatchTemplateName = string.IsNullOrWhiteSpace(dispatchTemplateName) ? string.Empty : dispatchTemplateName,
                Tags = tags
            };
        }
    }
}
