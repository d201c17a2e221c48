/*
 * Links a case to an insurance company and, optionally, one of its departments, keeping names
 * beside the ids.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case;

public class CaseReference
{
    public string InsuranceComapnayId { get; set; }

    public string? InsuranceComapnayName { get; set; }
    public string? DepartmentId { get; set; }

    public string? DepartmentName { get; set; }
}
