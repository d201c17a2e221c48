/*
 * One question's answer in a quality survey, with a text answer, a numeric value, a remark and a
 * section name; QualitySurveyReport holds a list of these.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta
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
