/*
 * Extends QuavevoAddress with a department, police station, upazila and TIN number, all as
 * nullable strings.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

public class TLInstituteAddress : QuavevoAddress
{
    public string? DepartmentName { get; set; }
    public string? PoliceStationName { get; set; }
    public string? UpazilaName { get; set; }
    public string? TinNumber { get; set; }
}
