/*
 * Validation rule for one response: string type and constraint, a pattern, numeric and text
 * values, and custom error text.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.ApplicationForm;

public class ResponseValidation
{
    public string ValidationType { get; set; }
    public string Constrain { get; set; }
    public string Pattern { get; set; }
    public double NumericValue { get; set; }
    public string TextValue { get; set; }    
    public string CustomErrorText { get; set; }
}
