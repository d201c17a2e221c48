/*
 * Work order data for a case: the work order id and status, a department associate id, the
 * department name, and the claim number.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class JarowaWorkorderInfo
    {
        public string WorkorderId { get; set; }
        public string DepartmentAssociateId { get; set; }
        public string WorkorderStatus { get; set; }
        public string CaseClaimNumber { get; set; }
        public string DepartmentName { get; set; }
    }
}
