/*
 * Groups all question responses from one user, who is identified by an optional id, email and
 * display name. Responses starts as an empty list.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    public class EventQuestionUserResponses
    {
        public EventQuestionUserResponses()
        {
            Responses = new List<EventQuestionResponse>();
        }
        public string? UserId { get; set; }
        public string? Email { get; set; }
        public string? DisplayName { get; set; }
        public List<EventQuestionResponse> Responses { get; set; }
    }
}
