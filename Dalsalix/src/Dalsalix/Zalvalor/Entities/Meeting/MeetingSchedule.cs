/*
 * MongoDB-mapped time slot with a start and end, a status string, a MeetingSummaryId string and a
 * map from string keys to string lists. Stored fields this class lacks are ignored on read.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Meeting
{
    [BsonIgnoreExtraElements]
    public class MeetingSchedule : EntityBase
    {
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public string MeetingStatus { get; set; }
        public string MeetingSummaryId { get; set; }
        public Dictionary<string, List<string>> MeetingRelatedEntities { get; set; }
    }
}
