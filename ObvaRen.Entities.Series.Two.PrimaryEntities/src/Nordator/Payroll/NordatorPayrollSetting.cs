/*
 * Defines an employee's payroll settings: salary figures, workload, child benefit, target hours,
 * hourly rate, source tax and a list of bonus rules. BonusPaymentDetails extends a bonus rule with
 * a total amount and is the entry type of NordatorPaymentByMonth.Bonuses.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Payroll
{
    public class NordatorPayrollSetting : EntityBase
    {
        public string EmployeeId { get; set; }
        public double FixedSalary { get; set; }
        public double YearlySalary { get; set; }
        public double MonthlySalary { get; set; }
        public string WorkloadType { get; set; }
        public double WorkloadPercentage { get; set; }
        /// <summary>
        /// Null until set.
        /// </summary>
        public List<Bonus> Bonuses { get; set; }
        public string ChildBenefitType { get; set; }
        public double ChildBenefitAmount { get; set; }
        /// <summary>
        /// Nullable, so it can stay empty instead of defaulting to DateTime.MinValue.
        /// </summary>
        public DateTime? ChildBenefitExpiryDate { get; set; }
        public double TargetHoursPerMonth { get; set; }
        public double HourlyRate { get; set; }
        public double SourceTax { get; set; }
    }

    public class Bonus
    {
        public string BonusType { get; set; }
        /// <summary>
        /// Each amount has its own flag, so BonusAmount and ProfitShareAmount can each be a
        /// percentage or an absolute amount independently.
        /// </summary>
        public bool IsBonusAmountInPercentage { get; set; }
        public double BonusAmount { get; set; }
        public string BonusPayCycle { get; set; }
        public double ProfitShareAmount { get; set; }
        public bool IsProfitShareAmountInPercentage { get; set; }
        public DateTime? BonusExpiryDate { get; set; }
    }

    public class BonusPaymentDetails : Bonus
    {
        public double TotalBonusAmount { get; set; }
    }
}
