/*
 * Holds one message in a thread: its text, the sender's display details, the from and to person
 * ids, optional attachment file ids and a timestamp. FAQ and Issue both use it.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO
{
    [BsonIgnoreExtraElements]
    public class FeedbackMessage
    {
        public string Text { get; set; }
        public string DisplayName { get; set; }
        public string Designation { get; set; }
        public string ProfileImageId { get; set; }
        public string PersonId { get; set; }
        public string ToPersonId { get; set; }
        public string Reference { get; set; }
        public string[]? AttachmentsFileIds { get; set; }
        public DateTime Date { get; set; }
    }
}
