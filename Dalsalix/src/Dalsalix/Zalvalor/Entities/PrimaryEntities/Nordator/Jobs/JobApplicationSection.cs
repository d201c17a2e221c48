/*
 * A titled section of a job application that holds its responses; the list is null until set.
 */
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Jobs
{
    public class JobApplicationSection
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public List<JobApplicationResponse> Responses { get; set; }
    }
}
