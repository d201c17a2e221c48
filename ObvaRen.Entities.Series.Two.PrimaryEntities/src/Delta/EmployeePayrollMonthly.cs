/*
 * Monthly payroll record for one employee: day, night and added night hours, base and final
 * salary, hours carried in from and forward to neighbouring months, overtime and hour-balance
 * payouts, and the targets they are measured against. It only stores values, and no property here
 * is computed from another, so whoever fills it must keep totals and balances consistent.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class EmployeePayrollMonthly : EntityBase
    {
        public string EmployeeId { get; set; }
        public string EmployeeCategory { get; set; } //MA, Hilfsperson, Untervertrag, Externer-Pikettmonteur

        /// <summary>
        /// Non-nullable, so an unset start or end reads as DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime StarDate { get; set; }
        public System.DateTime EndDate { get; set; }

        public double DayHour { get; set; }
        public double NightHour { get; set; }
        public double NightHourAdded { get; set; }
        public double TotalBaseHour { get; set; }

        public double BaseSalary { get; set; }
        public double FinalSalary { get; set; }

        // Payroll DateTime Range
        public string MonthName { get; set; }
        /// <summary>
        /// Nothing here restricts Month to a calendar range or ties Month and Year to MonthName or
        /// to StarDate.
        /// </summary>
        public Int32 Month { get; set; }
        public Int32 Year { get; set; }

        public double TotalLeaveHour { get; set; }
        public double TotalHour { get; set; }
        public double CarryOverFromPreviousMonth { get; set; }
        public double CarryForwardToNextMonth { get; set; }
        public double ExtraWorkHour { get; set; }

        public double OverTimeHour { get; set; }
        public double OverTimePayout { get; set; }
        public double HourBalance { get; set; }
        public double HourBalancePayout { get; set; }

        public double MonthlyHourTarget { get; set; }
        public double DailyHourTarget { get; set; }

        public double PendingLeave { get; set; }
        public string PaymentStatus { get; set; }

        public List<PayrollPerfornamceAdjustment> PayrollPerfornamceAdjustments { get; set; }

        public EmployeePayrollMonthly()
        {
            PayrollPerfornamceAdjustments = new List<PayrollPerfornamceAdjustment>();
        }
    }
}
