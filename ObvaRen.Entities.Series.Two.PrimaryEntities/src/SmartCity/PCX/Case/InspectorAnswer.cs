/*
 * Inspector's chosen option for a question and section, by their ids, with free remarks.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class InspectorAnswer
{
    public string AnswerId { get; set; }
    public string QuestionId { get; set; }
    public string SectionId { get; set; }
    public string SelectedOptionId { get; set; }
    public string Remarks { get; set; }
}
