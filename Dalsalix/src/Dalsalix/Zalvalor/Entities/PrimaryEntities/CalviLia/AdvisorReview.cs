/*
 * Holds one attendee's review of a demo request: who wrote it, a float rating, the free-text
 * review and when it was written.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalviLia
{
    public class AdvisorReview
    {
        public string DemoRequestId { get; set; }
        public string AttendeeId { get; set; }
        public string AttendeeName { get; set; }
        public string AttendeeImageId { get; set; }
        public float Rating { get; set; }
        public string Review { get; set; }
        public DateTime ReviewDate { get; set; }
    }
}
