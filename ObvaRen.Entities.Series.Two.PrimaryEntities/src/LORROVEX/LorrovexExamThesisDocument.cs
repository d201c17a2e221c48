/*
 * Describes one thesis request: title, optional due date, remarks, requested date, the exam
 * planning id and exam name it belongs to, and the submitted files as LorrovexFileWithPersonInfo
 * entries.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class LorrovexExamThesisDocument
{
    public string ItemId { get; set; }
    public string Title { get; set; }
    public DateTime? DueDate { get; set; }
    public string Remarks { get; set; }
    public List<LorrovexFileWithPersonInfo> Documents { get; set; }
    public DateTime? RequestedDate { get; set; }
    public string ExamPlanningId { get; set; }
    public string ExamName { get; set; }
}
