/*
 * Payroll setting header for a single employee category that can also refer by id to a
 * multi-category header.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class PayrollSettingInfo : PayrollSettingInfoBasic
    {
        public string EmployeeCategory { get; set; }
        public string MultiCategoryPayrollSettingInfoId { get; set; }
    }
}
