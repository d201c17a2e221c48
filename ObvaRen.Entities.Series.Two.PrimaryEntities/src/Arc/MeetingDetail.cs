/*
 * Links an invitee person, with an optional name, email and proposed user id, to an activity
 * meeting, recording a status, a guest category and related action ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class MeetingDetail : EntityBase
    {
        /// <summary>
        /// Non-nullable without an initializer, so it is null on a new instance.
        /// </summary>
        public string InviteePersonId { get; set; }
        public string? InviteePersonName { get; set; }
        public string? InviteePersonEmail { get; set; }
        public string? InviteeProposedUserId { get; set; }
        public string? ActivityMeetingId { get; set; }
        public string? MeetingStatus { get; set; }
        public string? GuestCategory { get; set; }
        public string[]? LinkBaseActionIds { get; set; }
    }
}
