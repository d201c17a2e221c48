/*
 * Embedded job application summary with its _id, integer status and candidate summary.
 */
using ObvaRen.Entities.Series.Two.JobPortal;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal.Views
{
    public class ProjectJobApplicationPartial
    {
        public string _id { get; set; }
        public int Status { get; set; }
        public CandidatePartial CandidatePartial { get; set; }
    }
}
