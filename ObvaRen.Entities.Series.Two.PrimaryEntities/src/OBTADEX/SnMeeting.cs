/*
 * Defines a meeting as a MongoDB document, together with its embedded attendee and recurrence
 * types and a separate per-invitee detail document. SnMeeting combines customer and advisor
 * details, calendar linkage IDs, free-text record fields and recurrence data, and it embeds
 * MeetingAttendee lists and one RecurrenceRule. Most fields are plain strings with no enforced
 * format, and each class drops unknown stored fields when a document is read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnMeeting : EntityBase
    {
        /// <summary>
        /// Subject
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Free string with no fixed set of values; the same goes for MeetingHeld, Status,
        /// MeetingStatus and the other status-like strings below.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// customer name
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// customer Id - personid in ifinance
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// customer email
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Non-nullable DateTime, so a new meeting starts at DateTime.MinValue; StartDateTime and
        /// EndDateTime further down are nullable and kept separately.
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// Time of day held as a string beside the DateTime Date; the class does not combine or
        /// validate the two.
        /// </summary>
        public string Time { get; set; }

        public string Description { get; set; }

        public string MeetingHeld { get; set; }

        public string Status { get; set; }

        public string CategoryDiscussed { get; set; }

        public string[] Contracts { get; set; }

        public string ContractsPlainText { get; set; }

        public double EarnedUnit { get; set; }

        public double SoldUnit { get; set; }

        public string AdvisorId { get; set; }

        public string AdvisorName { get; set; }

        public string AdvisorEmail { get; set; }

        /// <summary>
        /// StartTime and EndTime are strings, separate from the nullable StartDateTime and
        /// EndDateTime, and nothing here keeps the two forms consistent.
        /// </summary>
        public string StartTime { get; set; }

        public string EndTime { get; set; }

        /// <summary>
        /// Starts as an empty list on a new instance, while array fields such as FileIds start as
        /// null.
        /// </summary>
        public List<MeetingAttendee> MeetingAttendees { get; set; } = new List<MeetingAttendee>();

        /// <summary>
        /// attachments and/or images
        /// </summary>
        public string[] FileIds { get; set; }

        public string MeetingNote { get; set; }

        /// <summary>
        /// Calendar Invitation object's _id
        /// </summary>
        public string ReservationId { get; set; }

        /// <summary>
        /// location to say in the email
        /// </summary>
        public string Location { get; set; }

        /// <summary>
        /// agreed-upon new meeting
        /// </summary>
        public string MeetingStatus { get; set; }

        /// <summary>
        /// Calendar integration
        /// </summary>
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

        public string[] MeetingParticipants { get; set; }

        public string MeetingOutcome { get; set; }

        public string[] MeetingRecordsFileIds { get; set; }

        public string ClientInfo { get; set; }

        public string ClientComment { get; set; }

        public string SuggestedStep { get; set; }

        public string AgreedNextStep { get; set; }

        public string MeetingResult { get; set; }

        public DateTime? StartDateTime { get; set; }
        public DateTime? OriginalStartTime { get; set; }
        public DateTime? EndDateTime { get; set; }
        public string[] MeetingGuestsPersonIds { get; set; }
        /// <summary>
        /// Defaults to true on a new instance, so guests can see each other unless this is switched
        /// off.
        /// </summary>
        public bool GuestsCanSeeOtherGuests { get; set; } = true;

        public DateTime? ExternalUpdatedTime { get; set; }
        public string CalendarInvitationId { get; set; }

        public string MeetingRecordTemplateType { get; set; }

        public string MeetingSummaryId { get; set; }

        public bool IsFollowUpMeetingScheduled { get; set; }

        public bool IsRecurrent { get; set; }
        public string EventId { get; set; }
        public string RecurrenceEventId { get; set; }
        public string RecurrenceCount { get; set; }
        public string RepeatType { get; set; }
        public string Source { get; set; }
        public bool IsShadow { get; set; }
        public string ETag { get; set; }
        public int? Sequence { get; set; }
        public string MeetingRecordDescription { get; set; }
        public List<string> Recurrence { get; set; }
        /// <summary>
        /// Single embedded rule that stays null until assigned; Recurrence above is a separate list
        /// of strings.
        /// </summary>
        public RecurrenceRule RecurRule { get; set; }
        public string EmailSubject { get; set; }
        /// <summary>
        /// Reuses MeetingAttendee for email recipients; unlike MeetingAttendees, it has no
        /// initializer and starts as null.
        /// </summary>
        public List<MeetingAttendee> EmailRecipients { get; set; }
    }

    /// <summary>
    /// Attendee entry embedded in both MeetingAttendees and EmailRecipients, with its response
    /// status kept as a free string.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MeetingAttendee
    {
        public string PersonId { get; set; }
        /// <summary>
        /// Hydra Calendar: Mapped From Activity On Meeting Scheduling/ default: person id
        /// </summary>
        public string ProposedUserId { get; set; }
        public string Category { get; set; }
        public string Email { get; set; }
        public string DisplayName { get; set; }

        public string ResponseStatus { get; set; }
    }

    /// <summary>
    /// Recurrence settings kept as separate fields; Count, Until, ByMonthDay and ByMonth are
    /// nullable, so each can be left unset.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class RecurrenceRule
    {
        public string Frequency { get; set; }
        public int? Count { get; set; }
        public DateTime? Until { get; set; }
        public int? ByMonthDay { get; set; }
        public int? ByMonth { get; set; }
        public string ByDay { get; set; }
        /// <summary>
        /// Starts at 1 on a new instance rather than the int default of zero.
        /// </summary>
        public int Interval { get; set; } = 1;
        public string WeekStart { get; set; }
    }

    /// <summary>
    /// Separate document per invitee that shares the ActivityMeetingId property name with
    /// SnMeeting, though nothing here links the two.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SnMeetingDetail : EntityBase
    {
        public string InviteePersonId { get; set; }
        public string InviteePersonName { get; set; }
        public string InviteePersonEmail { get; set; }
        public string InviteeProposedUserId { get; set; }
        public string ActivityMeetingId { get; set; }
        public string MeetingStatus { get; set; }
        public string GuestCategory { get; set; }
        public string[] LinkBaseActionIds { get; set; }
        public string FollowUpEventId { get; set; }
    }
}
