/*
 * Marks one payroll month and year as a persisted entity, with its closed state, the id of the
 * user who closed it and a lock flag.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Payroll
{
    public class MonthlyPaymentSummary : EntityBase
    {
        public int Month { get; set; }
        public int Year { get; set; }
        public DateTime ARandomDate { get; set; }
        public bool IsClosed { get; set; }
        public string ClosedByUserId { get; set; }
        public bool IsWfmLocked { get; set; }
    }
}
