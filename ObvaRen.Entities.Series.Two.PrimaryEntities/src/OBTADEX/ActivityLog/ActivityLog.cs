/*
 * Stores one activity record: the entity and item it belongs to, the organizer and attendees, the
 * title, time span and description, an action type, an optional related-item pointer, and a list
 * of per-property changes. IsLatest is a stored flag that this class does not maintain itself.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.ActivityLog
{
    [BsonIgnoreExtraElements]
    public class ActivityLog : EntityBase
    {
        public string? ActivityEntityName { get; set; }
        public string? ActivityItemId { get; set; }
        public string? OrganizerPersonId { get; set; }
        /// <summary>
        /// New instances start with an empty list rather than null, so adding attendees needs no
        /// null check. Assigning null is still possible.
        /// </summary>
        public List<ActivityAttendeeList> ActivityAttendees { get; set; } = new List<ActivityAttendeeList>();
        public string? ActivityTitle { get; set; }
        public DateTime? ActivityStartDateTime { get; set; }
        public DateTime? ActivityEndDateTime { get; set; }
        public string? ActivityDescription { get; set; }
        /// <summary>
        /// Non-nullable, so it reads false when the stored document lacks it.
        /// </summary>
        public bool IsLatest { get; set; }
        public RelatedToDetail? ActivityRelatedToDetails { get; set; }
        public string? ActionType { get; set; }
        /// <summary>
        /// Starts empty for the same reason as ActivityAttendees. Each entry is one
        /// ActivityChangeLog.
        /// </summary>
        public List<ActivityChangeLog> ChangeLogs { get; set; } = new List<ActivityChangeLog>();
    }
}
