/*
 * One item in a person's qualification report for a product standing and daily project. It holds
 * the qualification key, title and type, the answer text with an int value, a remark and a sort
 * order. AnswerValue is an int here but a double in QualityReportDetail.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class QualificationReport : EntityBase
{
    public string PersonId { get; set; }
    public string ProductStandingId { get; set; }
    public string DailyProjectId { get; set; }
    public string QualificationKey { get; set; }
    public string QualificationTitle { get; set; }
    public string QualificationType { get; set; }
    public string Answer { get; set; }
    public int AnswerValue { get; set; }
    public string Remark { get; set; }
    public int SortingOrder { get; set; }
}
