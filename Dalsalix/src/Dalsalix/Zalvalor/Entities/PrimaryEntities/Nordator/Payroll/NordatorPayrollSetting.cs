/*
 * Holds an employee's pay terms, plus the bonus shape used both in these settings and in monthly
 * payments. Bonus describes a bonus amount and a profit share, each with a flag beside it marking
 * it as a percentage, along with a pay cycle and an optional expiry. BonusPaymentDetails adds the
 * total amount paid for that bonus.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Payroll
{
    /// <summary>
    /// Pay terms for one employee, copied into NordatorPaymentByMonth when a month is paid.
    /// </summary>
    public class NordatorPayrollSetting : EntityBase
    {
        public string EmployeeId { get; set; }
        public double FixedSalary { get; set; }
        public double YearlySalary { get; set; }
        public double MonthlySalary { get; set; }
        public string WorkloadType { get; set; }
        public double WorkloadPercentage { get; set; }
        public List<Bonus> Bonuses { get; set; }

        public string ChildBenefitType { get; set; }
        public double ChildBenefitAmount { get; set; }
        /// <summary>
        /// ChildBenefitExpiryDate is nullable, so a child benefit can have no end date.
        /// </summary>
        public DateTime? ChildBenefitExpiryDate { get; set; }
        public double TargetHoursPerMonth { get; set; }

        public double HourlyRate { get; set; }
        public double SourceTax { get; set; }
    }

    public class Bonus
    {
        public string BonusType{ get; set; }
        public bool IsBonusAmountInPercentage { get; set; }
        public double BonusAmount { get; set; }
        public string BonusPayCycle{ get; set; }
        public double ProfitShareAmount { get; set; }
        public bool IsProfitShareAmountInPercentage { get; set; }
        
        /// <summary>
        /// BonusExpiryDate is nullable; when it is null, the bonus has no end date.
        /// </summary>
        public DateTime? BonusExpiryDate { get; set; }
    }

    public class BonusPaymentDetails : Bonus
    {
        public double TotalBonusAmount { get; set; }
    }
}
