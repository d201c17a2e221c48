/*
 * One attendee of a logged activity, held as an attendee type label and an attendee id, both
 * optional.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.ActivityLog;

[BsonIgnoreExtraElements]
public class ActivityAttendeeList
{
    public string? AttendeeType { get; set; }
    public string? AttendeeId { get; set; }
}
