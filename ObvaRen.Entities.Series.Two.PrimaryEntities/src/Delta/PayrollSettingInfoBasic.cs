/*
 * Abstract base shared by PayrollSettingInfo, MultiCategoryPayrollSettingInfo and PayrollSetting:
 * title, optional validity dates, rule and salary section type, cantons, joining date and
 * departments.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Payroll;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public abstract class PayrollSettingInfoBasic : EntityBase
{
    public string Title { get; set; }

    /// <summary>
    /// Both dates are nullable and IsUnlimitedTimePeriod is a separate flag; nothing here checks
    /// them against each other.
    /// </summary>
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    //Base, Fixed
    public string RuleType { get; set; }

    public string SalarySectionType { get; set; }
    public List<string> Cantons { get; set; } = new();
    public bool IsUnlimitedTimePeriod { get; set; }
    public DateTime? EmployeeJoiningDate { get; set; }
    public List<EmployeeDepartment> EmployeeDepartments { get; set; } = new();


    public string CategoryBasedSettingType { get; set; }
}
