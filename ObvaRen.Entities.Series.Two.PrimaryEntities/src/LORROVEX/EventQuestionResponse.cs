/*
 * Records one answer to a question by its id and type, holding a text id, a single multiple-choice
 * id or a list of checkbox ids. The checkbox list starts empty.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    public class EventQuestionResponse
    {
        public string QuestionId { get; set; }
        public string QuestionType { get; set; }

        public EventQuestionResponse()
        {
            ResponseCheckboxesIds = new List<string>();
        }
        public string? ResponeTextId { get; set; }
        public string? ResponseMultipleChoiceId { get; set; }
        public List<string> ResponseCheckboxesIds { get; set; }
    }
}
