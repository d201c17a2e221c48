/*
 * One answered field in a job application. It repeats the form control's id, type, title,
 * description, options and order, and it offers typed answer slots: a list of text, a list of
 * numbers, a boolean, a date, a time range in seconds and file ids, of which only FileIds starts
 * non-null.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.ApplicationForm;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Jobs
{
    public class JobApplicationResponse
    {

        public string FormControlId { get; set; }
        public string FormControlType { get; set; }
        public string Title{ get; set; }
        public string Description { get; set; }
        public List<ResponseOption> ResponseOptions { get; set; }
        public int Order { get; set; }

        public List<string> TextResponses { get; set; }  
        public List<double> NumericResponses { get; set; }  
        public bool BooleanResponse { get; set; }  
        public System.DateTime DateResponse { get; set; }  
        public double StartTimeResponseInSeconds { get; set; }  
        public double EndTimeResponseInSeconds { get; set; }  
        public List<string> FileIds { get; set; } = new List<string>();  

    }
}
