/*
 * Describes one stored activity log entry: the activity entity it refers to, the organizer, the
 * title and time span, the related item, the attendees and the property changes, plus the action
 * type, source and status. The nested shapes come from the attendee, change-track and related-to
 * classes in the same namespace.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.ObtadexActivityLog
{
    [BsonIgnoreExtraElements]
    public class SnActivityLog : EntityBase
    {
        public string ActivityEntityName { get; set; }
        public string? ActivityEntityId { get; set; }
        public string? OrganizerPersonId { get; set; }
        public string? ActivityTitle { get; set; }
        public DateTime? ActivityStartDateTime { get; set; }
        public DateTime? ActivityEndDateTime { get; set; } 
        public SnActivityRelatedToDetail? ActivityRelatedToDetails { get; set; }
        public string? ActionType { get; set; }
        public bool IsLatest { get; set; }
        /// <summary>
        /// Starts as an empty list, so a new entry can take attendees without a null check. A
        /// stored document that lacks the field keeps this empty list on read.
        /// </summary>
        public List<SnActivityAttendee> ActivityAttendees { get; set; } = new List<SnActivityAttendee>();
        public string? ActivitySource { get; set; }
        /// <summary>
        /// Like the attendee list, this starts empty and stays empty for documents stored without
        /// it.
        /// </summary>
        public List<SnActivityChangeTrack> ActivityChangeTracks { get; set; } = new List<SnActivityChangeTrack>();
        public string? ActivityStatus { get; set; }
    }
}
