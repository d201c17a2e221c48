/*
 * Holds one employee's payroll figures for a single month as a stored entity derived from
 * EntityBase. It records the period through StarDate and EndDate, plus Month, Year and MonthName.
 * It also holds day, night and leave hours, hours carried in from and forward to neighbouring
 * months, overtime and hour-balance payouts, and the base and final salary. The class only stores
 * these values; none of them is computed or checked against another here.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class EmployeePayrollMonthly : EntityBase
    {
        public string EmployeeId { get; set; }
        public string EmployeeCategory { get; set; }
        public DateTime StarDate { get; set; }
        public DateTime EndDate { get; set; }
        public double DayHour { get; set; }
        public double NightHour { get; set; }
        public double NightHourAdded { get; set; }
        public double TotalBaseHour { get; set; } 
        public double BaseSalary { get; set; }
        public double FinalSalary { get; set; }
        public List<PayrollPerfornamceAdjustment> PayrollPerfornamceAdjustments { get; set; } 
        public string MonthName { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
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

        public EmployeePayrollMonthly()
        {
            // Starts the adjustment list empty, so code can add entries to a freshly constructed
            // instance without a null check.
            PayrollPerfornamceAdjustments = new List<PayrollPerfornamceAdjustment>();
        }
    }
}
