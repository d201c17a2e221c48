/*
 * A meeting record stored through ArcEntityBase. It holds the title, type, email, date and time
 * strings, link, location, file ids, several status and purpose strings, and guest person ids.
 * ActivityMeetingId has the same name as a field in MeetingDetail, which holds one invitee's
 * entry.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.BaseEntity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class Meeting : ArcEntityBase
    {
        public string Title { get; set; }
        public string Type { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Date is a DateTime, while Time, StartTime and EndTime are free strings, read together
        /// with TimeZone.
        /// </summary>
        public DateTime Date { get; set; }
        public string Time { get; set; }
        public string Description { get; set; }
        public string MeetingHeld { get; set; }
        /// <summary>
        /// MeetingLink and TimeZone start as empty strings; every other string here starts null.
        /// </summary>
        public string MeetingLink { get; set; } = string.Empty;
        public string Status { get; set; }
        public string TimeZone { get; set; } = string.Empty;
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string[] FileIds { get; set; }
        public string ReservationId { get; set; }
        public string Location { get; set; }
        public string MeetingStatus { get; set; }
        public string ActivitySubject { get; set; }
        public string MeetingCategory { get; set; }
        public string ActivityMeetingId { get; set; }
        public string MeetingPurpose { get; set; }
        public string MeetingResult { get; set; }
        public string[] MeetingGuestsPersonIds { get; set; }
        public bool IsFollowUpMeetingScheduled { get; set; }
    }
}
