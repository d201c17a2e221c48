/*
 * Adds a workplace type and id to the dated employee history, with the workplace's address held
 * inline as an AddressInfo.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta.EmployeeHistory;

public class DeltaEmployeeWorkplaceHistory : EmployeeHistory
{
    public string? WorkplaceType { get; set; }
    public string? WorkplaceId { get; set; }
    public AddressInfo? Workplace { get; set; }
}
