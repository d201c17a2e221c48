/*
 * Abstract base for PayrollSettingInfo, MultiCategoryPayrollSettingInfo and PayrollSetting. It
 * holds their shared title, optional start and end dates, rule and salary section types, and scope
 * by departments, joining date and cantons.
 */
using ObvaRen.Entities.PrimaryEntities.Delta.Payroll;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public abstract class PayrollSettingInfoBasic : EntityBase
    {
        public string Title { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string RuleType { get; set; }
        public string SalarySectionType { get; set; }
        /// <summary>
        /// Stored beside the nullable EndDate; nothing here keeps the two consistent.
        /// </summary>
        public bool IsUnlimitedTimePeriod { get; set; }
        public List<EmployeeDepartment> EmployeeDepartments { get; set; } = new List<EmployeeDepartment>();
        public DateTime? EmployeeJoiningDate { get; set; }
        public string CategoryBasedSettingType { get; set; }
        public List<string> Cantons { get; set; } = new List<string>();
    }
}
