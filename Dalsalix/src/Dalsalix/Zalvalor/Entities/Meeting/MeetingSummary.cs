/*
 * MongoDB-mapped meeting with title, type, location, status, purpose, participant strings and a
 * start and end time, plus recurrence settings. Stored fields missing from this class are ignored
 * instead of failing deserialization.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Meeting
{
    [BsonIgnoreExtraElements]
    public class MeetingSummary : EntityBase
    {
        public string Title { get; set; }
        public string Type { get; set; }
        public string Description { get; set; }
        public string ReservationId { get; set; }
        public string Location { get; set; }
        public string MeetingStatus { get; set; }
        public string MeetingPurpose { get; set; }
        public string[] MeetingParticipants { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public bool IsRecurrent { get; set; }
        /// <summary>
        /// RepeatValue, RepeatAfterOccurence and the repeat dates are nullable, and RepeatType and
        /// RepeatEndOption are strings, so all may be absent in a stored meeting; IsRecurrent and
        /// ReserveForEver are plain flags that default to false.
        /// </summary>
        public int? RepeatValue { get; set; }
        public int? RepeatAfterOccurence { get; set; }
        public string RepeatType { get; set; }
        public bool ReserveForEver { get; set; }
        public string RepeatEndOption { get; set; }
        public DateTime? RepeatStartDate { get; set; }
        public DateTime? RepeatEndDate { get; set; }
    }
}
