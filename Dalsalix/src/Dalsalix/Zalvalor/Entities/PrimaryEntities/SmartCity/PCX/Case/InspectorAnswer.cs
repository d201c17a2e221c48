/*
 * An inspector's answer, which ties a question id, a section id and a chosen option id to remarks
 * and to RemarkStats, which holds a line count.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class InspectorAnswer
    {
        public string AnswerId { get; set; }
        public string QuestionId { get; set; }
        public string SectionId { get; set; }
        public string SelectedOptionId { get; set; }
        public string Remarks { get; set; }
        public RemarkStats Stats { get; set; }

    }
}
