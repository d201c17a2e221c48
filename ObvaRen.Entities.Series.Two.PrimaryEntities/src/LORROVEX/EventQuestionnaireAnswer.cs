/*
 * Stores one user's questionnaire for an event, pairing identity, the chosen price package and an
 * invitation flag with a list of EventQuestionnaire entries. The list starts empty through its
 * initializer, but Package stays null until it is set. Each entry holds the question in a generic
 * field and four language fields, plus an order, a selection flag, an optional input type and the
 * answer as a nullable string.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    public class EventQuestionnaireAnswer
    {
        public string UserId { get; set; }
        public string DisplayName { get; set; }
        public string Email { get; set; }
        public EventPricePackage Package { get; set; }
        public bool IsInvited { get; set; }
        public List<EventQuestionnaire> EventQuestionnaires { get; set; } = new List<EventQuestionnaire>();
    }

    public class EventQuestionnaire
    {
        public int Order { get; set; }
        public bool IsSelected { get; set; }
        public string Question { get; set; }
        public string Question_EN { get; set; }
        public string Question_FR { get; set; }
        public string Question_DE { get; set; }
        public string Question_IT { get; set; }
        public string? InputType { get; set; }
        public string? Answer { get; set; }
    }
}
