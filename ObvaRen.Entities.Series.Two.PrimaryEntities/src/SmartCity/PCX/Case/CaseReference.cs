/*
 * Insurance company and department a case belongs to, each kept as an id with its name.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class CaseReference
{
    public string InsuranceComapnayId { get; set; }
    public string InsuranceComapnayName { get; set; }
    public string DepartmentId { get; set; }
    public string DepartmentName { get; set; }
}
