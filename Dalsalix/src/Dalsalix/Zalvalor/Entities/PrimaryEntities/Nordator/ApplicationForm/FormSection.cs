/*
 * Groups form controls under a section title and description; the control list has no initializer
 * and is null until set.
 */
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.ApplicationForm
{
    public class FormSection
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public List<ApplicationFormControl> ApplicationFormControls { get;  set; }
    }
}
