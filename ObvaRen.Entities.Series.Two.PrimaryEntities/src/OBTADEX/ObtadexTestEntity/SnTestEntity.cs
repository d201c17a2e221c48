/*
 * Models a meeting record stored in MongoDB. It covers customer and advisor details, scheduling as
 * both text and DateTime values, notes and outcomes, attached file ids, attendees and calendar
 * recurrence data. MeetingAttendee, declared alongside it, is the nested shape for each entry in
 * the attendee list. Both classes carry BsonIgnoreExtraElements, so stored fields without a
 * matching property are skipped on read instead of failing.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.ObtadexTestEntity
{
    [BsonIgnoreExtraElements]
    public class SnTestEntity : EntityBase
    {
        public string Title { get; set; }
        public string Type { get; set; }
        public string? CustomerName { get; set; }
        public string? CustomerId { get; set; }
        public string? Email { get; set; }
        /// <summary>
        /// This DateTime is not nullable, so a stored document without it reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Date { get; set; }
        public string? Time { get; set; }
        public string? Description { get; set; }
        public string? MeetingHeld { get; set; }
        public string? Status { get; set; }
        public string? CategoryDiscussed { get; set; }
        public string[]? Contracts { get; set; }
        public string? ContractsPlainText { get; set; }
        /// <summary>
        /// Unset unit counts read as 0, so 0 cannot tell "none" from "never stored".
        /// </summary>
        public double EarnedUnit { get; set; }
        public double SoldUnit { get; set; }
        public string AdvisorId { get; set; }
        public string AdvisorName { get; set; }
        public string AdvisorEmail { get; set; }
        /// <summary>
        /// These times are text and are separate from StartDateTime and EndDateTime further down.
        /// This type does nothing to keep the two forms in step.
        /// </summary>
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string[] FileIds { get; set; }
        public string MeetingNote { get; set; }
        public string ReservationId { get; set; }
        public string Location { get; set; }
        public string MeetingStatus { get; set; }
        public string ActivitySubject { get; set; }
        public string MeetingCategory { get; set; }
        public string MeetingSubCategory { get; set; }
        public string RelatedToCategory { get; set; }
        public string RelatedToItem { get; set; }
        public string RelatedToItemName { get; set; }
        public string ActivityMeetingId { get; set; }
        public string PersonId { get; set; }
        public string OrganizerEmail { get; set; }
        public string OrganizerDisplayName { get; set; }
        public string PersonType { get; set; }
        public string MeetingPurpose { get; set; }
        /// <summary>
        /// Participants appear three ways on this type: this array, MeetingGuestsPersonIds and the
        /// MeetingAttendees list. Nothing here ties them together.
        /// </summary>
        public string[] MeetingParticipants { get; set; }
        public string MeetingOutcome { get; set; }
        public string[]? MeetingRecordsFileIds { get; set; }
        public string? ClientInfo { get; set; }
        public string? ClientComment { get; set; }
        public string? SuggestedStep { get; set; }
        public string? AgreedNextStep { get; set; }
        public string? MeetingResult { get; set; }
        public string[]? MeetingGuestsPersonIds { get; set; }
        /// <summary>
        /// Starts as an empty list, and a document stored without attendees keeps that empty list
        /// on read.
        /// </summary>
        public List<MeetingAttendee> MeetingAttendees { get; set; } = new List<MeetingAttendee>();
        public bool IsFollowUpMeetingScheduled { get; set; }
        public DateTime? StartDateTime { get; set; }
        public DateTime? OriginalStartTime { get; set; }
        public DateTime? EndDateTime { get; set; }
        public DateTime? ExternalUpdatedTime { get; set; }
        public string CalendarInvitationId { get; set; }
        public string MeetingSummaryId { get; set; }
        /// <summary>
        /// Defaults to true. A new record, or a stored document missing this field, reads as true,
        /// unlike the other bools here, which default to false.
        /// </summary>
        public bool GuestsCanSeeOtherGuests { get; set; } = true;
        public bool IsRecurrent { get; set; }
        public string? EventId { get; set; }
        public string? RecurrenceEventId { get; set; }
        public string? RecurrenceCount { get; set; }
        public string? RepeatType { get; set; }
        public string? Source { get; set; }
        public bool IsShadow { get; set; }
        public string? ETag { get; set; }
        public int? Sequence { get; set; }

        public string? MeetingRecordDescription { get; set; }

        //since RRULE TAG content is mixed. For day repeat (DAILY) there are additional arrangements. so it will store as a array
        public List<string>? Recurrence { get; set; }
    }

    /// <summary>
    /// Holds one meeting attendee. Every field is nullable, so none is required when an entry is
    /// stored.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MeetingAttendee
    {
        public string? PersonId { get; set; }
        public string? ProposedUserId { get; set; }
        public string? Category { get; set; }
        public string? Email { get; set; }
        public string? DisplayName { get; set; }
        public string? ResponseStatus { get; set; }
    }

}
