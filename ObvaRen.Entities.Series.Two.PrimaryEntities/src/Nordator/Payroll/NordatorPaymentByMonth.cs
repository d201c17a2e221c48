/*
 * Stores one employee's computed pay for a month and year. It holds the salary inputs, leave,
 * overtime, expense and bonus totals, the final hours and amount, and a payslip file id.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Employee;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Payroll
{
    public class NordatorPaymentByMonth : EntityBase
    {
        public NordatorEmployee Employee { get; set; }
        public string PersonId { get; set; }
        public string PersonnelNumber { get; set; }
        public string EmployeeCategory { get; set; }
        public string EmploymentType { get; set; }
        /// <summary>
        /// FixedSalary, HourlyRate, SourceTax and the other fields below share names with
        /// NordatorPayrollSetting, but they are separate values on this record.
        /// </summary>
        public string PayrollSettingId { get; set; }
        public double FixedSalary { get; set; }
        public double ChildBenefitAmount { get; set; }
        public double TargetHoursPerMonth { get; set; }
        public double HourlyRate { get; set; }
        public double SourceTax { get; set; }
        public double SickLeaveHour { get; set; }
        public double VacationHour { get; set; }
        public double MaternityLeaveHour { get; set; }
        public double PaternityLeaveHour { get; set; }
        public double BereavementLeaveHour { get; set; }
        /// <summary>
        /// Stored totals. Nothing in this class adds the leave hour fields above into
        /// TotalLeaveHour or TotalPayableLeaveHour.
        /// </summary>
        public double TotalLeaveHour { get; set; }
        public double TotalPayableLeaveHour { get; set; }
        public double TotalOvertimeHour { get; set; }
        public double TotalPayableOvertimeHour { get; set; }
        public double TotalExpenseAmountRequested { get; set; }
        public double TotalPayableExpenseAmount { get; set; }
        public string[] PaidExpenseIds { get; set; }
        public double TotalPayableBonusAmount { get; set; }
        /// <summary>
        /// Each entry is a Bonus plus its TotalBonusAmount. This list and PaidExpenseIds are null
        /// until set.
        /// </summary>
        public List<BonusPaymentDetails> Bonuses { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        public double TotalHour { get; set; }
        public double TotalAmount { get; set; }
        public string PayslipPdfFileId { get; set; }
    }
}
