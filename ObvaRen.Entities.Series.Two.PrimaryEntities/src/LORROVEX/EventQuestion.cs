/*
 * Defines one event question with its text in four language fields, an integer order, a question
 * type and a required flag. The constructor sets Options to an empty list, so a new question
 * starts with no choices.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    public class EventQuestion
    {
        public string QuestionId { get; set; }
        public string QuestionEn { get; set; }
        public string QuestionDe { get; set; }
        public string QuestionFr { get; set; }
        public string QuestionIt { get; set; }
        public int Order { get; set; }
        public string QuestionType { get; set; }
        public List<EventQuestionOption>? Options { get; set; }
        public bool Required { get; set; }

        public EventQuestion()
        {
            Options = new List<EventQuestionOption>();
        }
    }
}
