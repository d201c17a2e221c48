/*
 * One field of an application form: its id, type, title, help text, choice options, position,
 * required flag, validation rule and attached file ids.
 */
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.ApplicationForm
{
    public class ApplicationFormControl
    {
        public string FormControlId { get; set; }
        public string FormControlType { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public List<ResponseOption> ResponseOptions { get; set; }
        public int Order { get; set; }
        public bool IsRequired { get; set; }

        public ResponseValidation ResponseValidation { get; set; }

        /// <summary>
        /// FileIds starts as an empty list, unlike ResponseOptions, which stays null until it is
        /// set.
        /// </summary>
        public List<string> FileIds { get; set; } = new List<string>();  
    }
}
