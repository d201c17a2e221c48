/*
 * Groups form controls under a title and description; ApplicationFormControls is null until
 * assigned.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.ApplicationForm;

public class FormSection
{
    public string Title { get; set; }
    public string Description { get; set; }
    public List<ApplicationFormControl> ApplicationFormControls { get; set; }
}
