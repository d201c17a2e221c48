/*
 * Persisted marker linking a candidate id to a search id; a stored field with no matching property
 * makes deserialization fail.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    public class CalculationComplete : EntityBase
    {
        public string CadidateId { get; set; }
        public string SearchId { get; set; }
    }
}
