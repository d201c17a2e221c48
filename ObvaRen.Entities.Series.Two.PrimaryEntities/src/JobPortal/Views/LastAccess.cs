/*
 * One access entry recording when, by which person and from where. Candidate.AccessList collects
 * these.
 */
using ObvaRen.Entities.Series.Two.JobPortal;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal.Views
{
    public class LastAccess
    {
        public DateTime PerformedAt { get; set; }
        public PersonPartial PerformedBy { get; set; }
        public string PerformedFrom { get; set; }
    }
}
