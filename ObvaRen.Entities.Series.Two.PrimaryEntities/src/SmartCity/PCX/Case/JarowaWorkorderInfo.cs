/*
 * Work order reference: order id, department associate id and name, and the case claim number.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class JarowaWorkorderInfo
{
    public string WorkorderId { get; set; }
    public string DepartmentAssociateId { get; set; }
    public string CaseClaimNumber { get; set; }
    public string DepartmentName { get; set; }
}
