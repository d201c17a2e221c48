/*
 * Groups form responses under a titled section. The response list starts null.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Jobs
{
    public class JobApplicationSection
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public List<JobApplicationResponse> Responses { get; set; }
    }
}
