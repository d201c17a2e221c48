/*
 * Shared base for dated employee history entries: each ties an employee and person to a start
 * date, an optional expiry date and a stored current-effect flag.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.EmployeeHistory;

public abstract class EmployeeHistory : EntityBase
{
    public string? EmployeeId { get; set; }
    public string? PersonId { get; set; }
    public DateTime EffectiveFrom { get; set; }
    public DateTime? ExpiryDate { get; set; }
    public bool IsEffectiveNow { get; set; }
}
