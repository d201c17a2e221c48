/*
 * Extends PayrollSettingInfoBasic with a list of employee categories, which stays null until
 * assigned.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class MultiCategoryPayrollSettingInfo : PayrollSettingInfoBasic
    {
        public List<string> EmployeeCategories { get; set; }
    }
}
