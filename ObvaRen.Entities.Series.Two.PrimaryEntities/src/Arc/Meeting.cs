/*
 * A stored meeting with a title, a type and a date, text fields for time, start, end, status,
 * location, link, purpose and result, plus file ids and guest person ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class Meeting : ArcEntityBase
    {
        /// <summary>
        /// Title and Type are non-nullable but have no initializer, so they are null on a new
        /// instance until set.
        /// </summary>
        public string Title { get; set; }
        public string Type { get; set; }
        public string? Email { get; set; }
        /// <summary>
        /// Date is a DateTime while Time, StartTime and EndTime are free strings, so the time of
        /// day is not tied to Date by any rule here; Status and MeetingStatus are separate fields
        /// as well.
        /// </summary>
        public DateTime Date { get; set; }
        public string? Time { get; set; }
        public string? Description { get; set; }
        public string? MeetingHeld { get; set; }
        public string? Status { get; set; }
        public string? StartTime { get; set; }
        public string? EndTime { get; set; }
        public string[]? FileIds { get; set; }
        public string? ReservationId { get; set; }
        public string MeetingLink { get; set; } = string.Empty;
        public string? Location { get; set; }
        public string? MeetingStatus { get; set; }
        public string? ActivitySubject { get; set; }
        public string? MeetingCategory { get; set; }
        public string? ActivityMeetingId { get; set; }
        /// <summary>
        /// Starts empty rather than null, as MeetingLink does.
        /// </summary>
        public string TimeZone { get; set; } = string.Empty;
        public string? MeetingPurpose { get; set; }
        public string? MeetingResult { get; set; }
        public string[]? MeetingGuestsPersonIds { get; set; }
        public bool IsFollowUpMeetingScheduled { get; set; }
    }
}
