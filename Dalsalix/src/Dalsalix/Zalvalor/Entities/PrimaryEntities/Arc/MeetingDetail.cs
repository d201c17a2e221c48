/*
 * One invitee's entry for a meeting, linked through ActivityMeetingId. It holds the invitee's
 * person id, name, email and proposed user id, the status, the guest category and linked action
 * ids.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class MeetingDetail : EntityBase
    {
        public string InviteePersonId { get; set; }
        public string InviteePersonName { get; set; }
        public string InviteePersonEmail { get; set; }
        public string InviteeProposedUserId { get; set; }
        public string ActivityMeetingId { get; set; }
        public string MeetingStatus { get; set; }
        public string GuestCategory { get; set; }
        public string[] LinkBaseActionIds { get; set; }
    }
}
