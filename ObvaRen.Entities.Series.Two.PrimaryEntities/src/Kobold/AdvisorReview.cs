/*
 * Holds one float rating and text review for a demo request, with the attendee's id, name, image
 * id and review date.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold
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
