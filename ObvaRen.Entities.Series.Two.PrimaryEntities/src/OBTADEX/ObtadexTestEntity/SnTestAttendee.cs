/*
 * Pairs an attendee kind with an attendee id, in the same nested shape as the activity log's
 * attendee.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.ObtadexTestEntity
{
    [BsonIgnoreExtraElements]
    public class SnTestAttendee
    {
        public string? AttendeeType { get; set; }
        public string? AttendeeId { get; set; }

    }

}
