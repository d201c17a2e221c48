/*
 * Plain data holder for one invitee of a calendar meeting; it is internal, so it is visible only
 * inside its assembly, and unlike its neighbours it has no MongoDB mapping attributes.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    internal class PRIVALIOCalendarEventDetail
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
