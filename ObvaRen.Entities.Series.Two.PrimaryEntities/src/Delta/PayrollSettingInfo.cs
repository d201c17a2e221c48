/*
 * Setting info for a single employee category, optionally grouped under a multi-category setting
 * by id.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Payroll;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class PayrollSettingInfo : PayrollSettingInfoBasic
{
    public string EmployeeCategory { get; set; }
    public string MultiCategoryPayrollSettingInfoId { get; set; }
}
