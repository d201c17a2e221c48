/*
 * A scheduled meeting slot with start and end, status, summary id, and a map from keys to lists of
 * strings.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.Meeting;

[BsonIgnoreExtraElements(true)]
public class MeetingSchedule : EntityBase
{
    public DateTime StartDateTime { get; set; }

    public DateTime EndDateTime { get; set; }

    public string MeetingStatus { get; set; }

    public string MeetingSummaryId { get; set; }

    public Dictionary<string, List<string>> MeetingRelatedEntities { get; set; }
}
