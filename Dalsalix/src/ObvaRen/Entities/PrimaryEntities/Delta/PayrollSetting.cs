/*
 * A concrete payroll rule for an employee category and article. It inherits the dates and scope
 * fields of PayrollSettingInfoBasic and adds wage, hourly rate, wages by year, hour targets,
 * allowed buffer hours and flat rates. It can refer by id to a PayrollSettingInfo or a
 * MultiCategoryPayrollSettingInfo, and can name one employee.
 */
using ObvaRen.Entities.PrimaryEntities.Delta.Payroll;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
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
        public List<YearWiseWage> YearWiseWages { get; set; } = new List<YearWiseWage>();
        public double TargetHoursPerDay { get; set; }
        public double MandatoryHoursPerMonth { get; set; }
        public double BufferHoursAllowed { get; set; }
        public double FlatRateExpenseAllowed { get; set; }

        public double FlatRateForWeapons { get; set; }
        public double FpoOrFsbFlatRate { get; set; }
        public string EmployeeId { get; set; }
        #region Obsolete Properties
        /// <summary>
        /// [Obsolete] makes the compiler warn wherever these properties are used in code.
        /// </summary>
        [Obsolete]
        public bool IsBasePayment { get; set; }
        [Obsolete]
        public bool IsFixedPayment { get; set; }     
        #endregion
    }


}
