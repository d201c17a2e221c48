/*
 * Full meeting record: title, type, description, reservation id, location, status, purpose,
 * participants, start and end, plus recurrence settings. Extra stored fields are ignored on BSON
 * reads.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.Meeting;

[BsonIgnoreExtraElements(true)]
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

    //For recurrence Meeting
    public bool IsRecurrent { get; set; }
    /// <summary>
    /// RepeatValue, RepeatAfterOccurence and both repeat dates are nullable and start null; handle
    /// null before using them.
    /// </summary>
    public int? RepeatValue { get; set; }
    public int? RepeatAfterOccurence { get; set; }
    public string RepeatType { get; set; }
    public bool ReserveForEver { get; set; }
    public string RepeatEndOption { get; set; }
    public DateTime? RepeatStartDate { get; set; }
    public DateTime? RepeatEndDate { get; set; }
}
