/*
 * Entity that pairs a CadidateId with a SearchId and has no other fields of its own.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{
    public class CalculationComplete :EntityBase
    {
        public string CadidateId { get; set; }
        public string SearchId { get; set; }
    }
}
