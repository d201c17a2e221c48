/*
 * One question-and-answer item in a quality survey: the question key and text, the answer, a
 * numeric value, a remark and the section it belongs to.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class QualityReportDetail
    {
        public string QuestionKey { get; set; }

        public string Question { get; set; }

        public string Answer { get; set; }

        public double AnswerValue { get; set; }

        public string Remark { get; set; }

        public string Section { get; set; }
    }
}
