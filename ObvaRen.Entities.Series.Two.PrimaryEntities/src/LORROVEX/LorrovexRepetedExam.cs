/*
 * Records one repeat attempt: the previous and new exam planning ids, the due and actual
 * submission dates, and the selected and passed exams, each stored as a localized key-value list.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class LorrovexRepetedExam
{
    public DateTime? SubmissionDueDate { get; set; }
    public DateTime? SubmissionDate { get; set; }
    public string PerviousExamPlanningId { get; set; }
    public string ExamPlanningId { get; set; }
    public List<LorrovexKeyValueWithLanguage> SelectedExamList { get; set; }
    public string ItemId { get; set; }
    public List<LorrovexKeyValueWithLanguage> PassedExamList { get; set; }
}
