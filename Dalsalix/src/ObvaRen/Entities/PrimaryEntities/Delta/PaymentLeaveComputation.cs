/*
 * Stores the pay result for one leave type of an employee within a monthly payroll, linked to it
 * by PaymentByMonthId. The amount is split into payable, deductible and continuous-pay parts.
 * PayoutBreakdown and DeductionBreakdown itemize it per article as LeavePayment entries, each with
 * an amount, an adjustment amount and a flag for system-generated lines.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class PaymentLeaveComputation : EntityBase
    {
        public string LeaveType { get; set; }
        public string RuleType { get; set; }
        public double LeaveHour { get; set; }
        public double LeaveDay { get; set; }
        public double TotalAmount { get; set; }
        public double TotalBasislohnAmount { get; set; }
        public double TotalMonth { get; set; }
        public double PayableAmount { get; set; }
        public double DeductibleAmount { get; set; }
        public double ContinuousPayAmount { get; set; }
        public string PaymentByMonthId { get; set; }
        public string EmployeeId { get; set; }
        public string EmployeeCategory { get; set; }
        public double TotalAdjustmentAmount { get; set; }

        /// <summary>
        /// Both breakdown lists start empty rather than null.
        /// </summary>
        public List<LeavePayment> PayoutBreakdown { get; set; } = new List<LeavePayment>();
        public List<LeavePayment> DeductionBreakdown { get; set; } = new List<LeavePayment>();
    }

    public class LeavePayment
    {
        public string ArticleId { get; set; }
        public string ArticleDescription { get; set; }
        public double Amount { get; set; }
        public double AdjustmentAmount { get; set; }
        public bool IsSystemGenerated { get; set; }
    }
}
