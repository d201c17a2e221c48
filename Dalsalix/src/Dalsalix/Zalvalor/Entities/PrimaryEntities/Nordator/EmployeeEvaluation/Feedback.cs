/*
 * One feedback entry: what it is about, remarks, a type, an integer value and a text value.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.EmployeeEvaluation
{
    public class Feedback
    {
        public string Remarks { get; set; }
        public string FeedbackOn { get; set; }
        public int NumericValue { get; set; }
        public string TextValue { get; set; }
        public string FeedbackType { get; set; }
    }
}
