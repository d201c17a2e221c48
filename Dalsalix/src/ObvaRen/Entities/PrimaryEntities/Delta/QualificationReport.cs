/*
 * One qualification answer for a person on a product standing within a daily project, holding the
 * answer text and value, a remark, a sort order and the reviewer's id and comment.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class QualificationReport : EntityBase
    {
        public string PersonId { get; set; }
        public string ProductStandingId { get; set; }
        public string DailyProjectId { get; set; }
        public string QualificationKey { get; set; }
        public string QualificationTitle { get; set; }
        public string QualificationType { get; set; }
        public string Answer { get; set; }
        /// <summary>
        /// AnswerValue is an int here, while QualityReportDetail stores its value as a double.
        /// </summary>
        public int AnswerValue { get; set; }
        public string Remark { get; set; }
        public int SortingOrder { get; set; }
        public string ReviewerPersonId { get; set; }
        public string ReviewerComment { get; set; }
    }
}
