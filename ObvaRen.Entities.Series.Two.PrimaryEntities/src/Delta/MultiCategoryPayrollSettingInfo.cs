/*
 * Payroll setting that applies one rule to several employee categories at once.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class MultiCategoryPayrollSettingInfo : PayrollSettingInfoBasic
{
    public List<string> EmployeeCategories { get; set; }
}
