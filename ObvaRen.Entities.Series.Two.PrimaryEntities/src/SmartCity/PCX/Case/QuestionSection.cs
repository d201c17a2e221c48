/*
 * Section of a seeded question with its own id, title, option list and remarks flag.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class QuestionSection
{
    public string SectionId { get; set; }
    public PCXKeyValue SectionTitle { get; set; }
    public List<PCXQuestionOption> QuestionOptionList { get; set; }
    public bool HasRemarks { get; set; }
}
