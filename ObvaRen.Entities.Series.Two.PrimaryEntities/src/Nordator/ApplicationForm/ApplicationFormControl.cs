/*
 * One field of a form section: string control type, title, description, choices, display order,
 * required flag, validation rule and attached file ids.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.ApplicationForm;

public class ApplicationFormControl
{
    public string FormControlId { get; set; }
    public string FormControlType { get; set; }
    public string Title { get; set; }
    public string Description { get; set; }
    /// <summary>
    /// Null until assigned, unlike FileIds, which starts empty; check it before iterating.
    /// </summary>
    public List<ResponseOption> ResponseOptions { get; set; }
    public int Order { get; set; }
    public bool IsRequired { get; set; }
    public ResponseValidation ResponseValidation { get; set; }
    public List<string> FileIds { get; set; } = new List<string>();
}
