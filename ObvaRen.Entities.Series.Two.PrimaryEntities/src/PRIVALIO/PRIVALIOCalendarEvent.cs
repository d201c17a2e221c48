/*
 * Holds one calendar entry on a single flat class that carries several kinds of event. One kind is
 * an advisor meeting with a customer, with participants, purpose, outcome, notes, next steps and
 * record files. Another is a published event, with name, logo, publish dates, keywords, regions,
 * countries, access types, registration link and status. It also holds repeat settings, follow-up
 * links and related ids. The type requires none of these groups, so a record fills only the fields
 * its writer sets. The time of day is held as text beside the DateTime fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

/// <summary>
/// The non-nullable dates (Date, EventDateTime, StartDate, EndDate, RepeatEndDate,
/// PRIVALIOEventModifiedDate) read as DateTime.MinValue when they are not stored.
/// </summary>
[BsonIgnoreExtraElements]
public class PRIVALIOCalendarEvent : EntityBase
{
    public string? Title { get; set; }
    public string? Type { get; set; }
    public string? CustomerName { get; set; }
    public string? CustomerId { get; set; }
    public string? Email { get; set; }
    /// <summary>
    /// Date holds the day as a DateTime, while Time, StartTime and EndTime hold times of day as
    /// free strings. Nothing here combines or checks them.
    /// </summary>
    public DateTime Date { get; set; }
    public string? Time { get; set; }
    public string? Description { get; set; }
    public string? MeetingHeld { get; set; }
    public string? Status { get; set; }
    public string? CategoryDiscussed { get; set; }
    /// <summary>
    /// Contracts and ContractsPlainText are stored separately, and nothing here keeps the text in
    /// step with the array.
    /// </summary>
    public string[]? Contracts { get; set; }
    public string? ContractsPlainText { get; set; }
    /// <summary>
    /// Doubles that read 0 when not stored, the same as a real zero.
    /// </summary>
    public double EarnedUnit { get; set; }
    public double SoldUnit { get; set; }
    public string? AdvisorId { get; set; }
    public string? AdvisorName { get; set; }
    public string? AdvisorEmail { get; set; }
    public string? StartTime { get; set; }
    public string? EndTime { get; set; }
    public string[]? FileIds { get; set; }
    public string? MeetingNote { get; set; }
    public string? ReservationId { get; set; }
    public string? Location { get; set; }
    public string? MeetingStatus { get; set; }
    public string? ActivitySubject { get; set; }
    public string? MeetingCategory { get; set; }
    public string? MeetingSubCategory { get; set; }
    public string? RelatedToCategory { get; set; }
    public string? RelatedToItem { get; set; }
    public string? RelatedToItemName { get; set; }
    public string? ActivityMeetingId { get; set; }
    public string? PersonId { get; set; }
    public string? PersonType { get; set; }
    public string? MeetingPurpose { get; set; }
    /// <summary>
    /// MeetingParticipants, MeetingGuestsPersonIds and InternalGuestPersonItemIds are separate
    /// arrays with no link enforced between them.
    /// </summary>
    public string[]? MeetingParticipants { get; set; }
    public string? MeetingOutcome { get; set; }
    public string[]? MeetingRecordsFileIds { get; set; }
    public string? ClientInfo { get; set; }
    public string? ClientComment { get; set; }
    public string? SuggestedStep { get; set; }
    public string? AgreedNextStep { get; set; }
    public string? MeetingResult { get; set; }
    public string[]? MeetingGuestsPersonIds { get; set; }
    /// <summary>
    /// IsFollowUpMeetingScheduled and HasFollowUpMeeting are two independent flags, and
    /// ParentMeetingId is set separately from either.
    /// </summary>
    public bool IsFollowUpMeetingScheduled { get; set; }
    public DateTime EventDateTime { get; set; }
    public string? Name { get; set; }
    public string? ShortName { get; set; }
    public string? Category { get; set; }
    public string? Logo { get; set; }
    public string? Photo { get; set; }
    /// <summary>
    /// Publication dates are nullable, unlike StartDate and EndDate, so an event that was never
    /// published can hold null here.
    /// </summary>
    public DateTime? PublishedDate { get; set; }
    public DateTime? LastPublishedDate { get; set; }
    public DateTime? LastModifiedDate { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    public string? RelatedReservationObject { get; set; }
    public bool IsPublished { get; set; }
    public string? ExternalUrl { get; set; }
    /// <summary>
    /// These collections are Lists while MarketNames and other arrays are string[]. Both store as
    /// BSON arrays, and each is null when absent.
    /// </summary>
    public List<string>? Keywords { get; set; }
    public List<string>? EventTypes { get; set; }
    public List<string>? Organizers { get; set; }
    public List<string>? Regions { get; set; }
    public List<string>? Countries { get; set; }
    public string? Region { get; set; }
    public string? CountryName { get; set; }
    public string? CountryCode { get; set; }
    public List<string>? AccessTypes { get; set; }
    public string? RegistrationUri { get; set; }
    /// <summary>
    /// StatusCode and StatusName are stored side by side beside Status and MeetingStatus, with no
    /// mapping between them here.
    /// </summary>
    public string? StatusCode { get; set; }
    public string? StatusName { get; set; }
    public string[]? MarketNames { get; set; }
    public List<string>? RelatedFileIds { get; set; }
    public string? MetaInfo { get; set; }
    public DateTime PRIVALIOEventModifiedDate { get; set; }
    public List<string>? UserGroups { get; set; }
    public string[]? ExternalUserEmails { get; set; }
    public string? PartnerId { get; set; }
    public string? SubsidiaryId { get; set; }
    /// <summary>
    /// IsRepeat, RepeatType, RepeatOptionList and RepeatEndDate are independent. A non-repeating
    /// entry can still carry repeat values, and the class does not tie them together.
    /// </summary>
    public bool IsRepeat { get; set; }
    public string? RepeatType { get; set; }
    public string[]? RepeatOptionList { get; set; }
    public DateTime RepeatEndDate { get; set; }
    public string? OtherType { get; set; }
    public string? ParentMeetingId { get; set; }
    public bool HasFollowUpMeeting { get; set; }
    public string? RelatedTaskId { get; set; }
    public string[]? LeadItemIds { get; set; }

    /// <summary>
    /// Item ids for internal guests and a contact person, kept apart from the PersonId and
    /// CustomerId fields above.
    /// </summary>
    public string[]? InternalGuestPersonItemIds { get; set; }
    public string? ContactPersonItemId { get; set; }
}
