/*
 * Holds one answer to an application form control. It has separate slots for text, numeric,
 * boolean, date and time-range answers.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.ApplicationForm;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Jobs
{
    public class JobApplicationResponse
    {
        public string FormControlId { get; set; }
        public string FormControlType { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Only FileIds is initialized. The other lists are null until set, and unset value-type
        /// answers read as false, 0 or DateTime.MinValue.
        /// </summary>
        public List<ResponseOption> ResponseOptions { get; set; }
        public int Order { get; set; }
        public List<string> TextResponses { get; set; }
        public List<double> NumericResponses { get; set; }
        public bool BooleanResponse { get; set; }
        public DateTime DateResponse { get; set; }
        public double StartTimeResponseInSeconds { get; set; }
        public double EndTimeResponseInSeconds { get; set; }
        public List<string> FileIds { get; set; } = new List<string>();
    }
}
