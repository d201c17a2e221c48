using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnMailParticipant : EntityBase
    {
        /// <summary>
        /// decides meeting send or reschedule or cancel mail
        /// </summary>
        public string MailPurpose { get; set; }
        public string LinkId { get; set; }
        /// <summary>
        /// will be stored as the possible value of "BsonCollatoin"
        /// for meeting, will be SnMeeting, for lead will be SnLead
        /// </summary>
        public string EntityName { get; set; }
        /// <summary>
        /// the Id of the meeting or lead
        /// </summary>
        public string EntityItemId { get; set; }
        /// <summary>
        /// For email history to store sender
        /// </summary>
        public string SenderId { get; set; }
        /// <summary>
        /// For email history to store receiver
        /// </summary>
        public string ReceiverId { get; set; }
        /// <summary>
        /// Participants and MetaData start empty so a new record can be filled without null checks.
        /// </summary>
        public List<string> Participants { get; set; } = new List<string>();

        public List<MetaValue> MetaData { get; set; } = new List<MetaValue>();
    }
}
