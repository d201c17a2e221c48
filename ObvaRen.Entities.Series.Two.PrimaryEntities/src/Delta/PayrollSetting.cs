/*
 * Concrete payroll setting for an article, for an employee category or a single employee. It adds
 * wage, hourly rate, daily and monthly hour targets, buffer and flat-rate allowances and year-wise
 * wages to the shared fields of PayrollSettingInfoBasic. It refers to its parent setting info by
 * plain string ids, PayrollSettingInfoId or MultiCategoryPayrollSettingInfoId.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Payroll;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class PayrollSetting : PayrollSettingInfoBasic
{
    public string PayrollSettingInfoId { get; set; }
    public string MultiCategoryPayrollSettingInfoId { get; set; }
    public string EmployeeCategory { get; set; }

    public string ArticleId { get; set; }
    public string ArticleDescription { get; set; }
    public string Unit { get; set; }

    public double Wage { get; set; }
    public double HourlyRate { get; set; }
    public double TargetHoursPerDay { get; set; }
    public double MandatoryHoursPerMonth { get; set; }

    public double BufferHoursAllowed { get; set; }
    public double FlatRateExpenseAllowed { get; set; }
    public double FlatRateForWeapons { get; set; }
    public double FpoOrFsbFlatRate { get; set; }
    public string EmployeeId { get; set; }
    public List<YearWiseWage> YearWiseWages { get; set; } = new();
    /// <summary>
    /// Marked Obsolete, so the compiler warns at every use of these two flags.
    /// </summary>
    [Obsolete]
    public bool IsBasePayment { get; set; }

    [Obsolete]
    public bool IsFixedPayment { get; set; }
}
