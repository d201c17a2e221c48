/*
 * A validation rule for a control's answer: its type, constraint, pattern, a numeric and a text
 * comparison value, and a custom error message.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.ApplicationForm
{
    public class ResponseValidation
    {
        public string ValidationType { get; set; }
        public string Constrain { get; set; }
        public string Pattern { get; set; }
        public double NumericValue { get; set; }
        public string TextValue { get; set; }
        public string CustomErrorText { get; set; }
        
    }
}
