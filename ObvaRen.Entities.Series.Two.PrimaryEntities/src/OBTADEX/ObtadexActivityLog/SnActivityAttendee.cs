/*
 * Holds one attendee of an activity log entry as a nested MongoDB document, pairing an attendee
 * kind with an identifier.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.ObtadexActivityLog
{

    [BsonIgnoreExtraElements]
    public class SnActivityAttendee
    {
        public string? AttendeeType { get; set; }
        //person id, sugar id
        public string? AttendeeId { get; set; }
    }
}
