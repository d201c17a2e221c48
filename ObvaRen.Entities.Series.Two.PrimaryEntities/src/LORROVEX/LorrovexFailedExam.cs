/*
 * Records, for one exam planning and one candidate result, the exams that were failed, each as a
 * localized key-value entry.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class LorrovexFailedExam
{
    public string ExamPlanningId { get; set; }
    public string ExamCandidateResultId { get; set; }
    public List<LorrovexKeyValueWithLanguage> FailedExamList { get; set; }
    public string ItemId { get; set; }
}
