/*
 * Leave pay computation for one leave type within a monthly payroll, linked by PaymentByMonthId:
 * leave hours and days, AHV totals, payable, deductible and continuous pay amounts, and for
 * continuous pay a breakdown into PaymentPeriod items.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class PaymentLeaveComputation : EntityBase
    {
        public string LeaveType { get; set; }
        public string RuleType { get; set; } //Monthly, Continuous
        public double LeaveHour { get; set; }
        public double LeaveDay { get; set; }
        public double TotalAHVAmount { get; set; }
        public int TotalAHVMonth { get; set; }
        public double PayableAmount { get; set; }
        public double DeductibleAmount { get; set; }
        public double ContinuousPayAmount { get; set; }
        public List<PaymentPeriod> PaymentPeriods { get; set; } //applicable for ContinuousPay only
        public string PaymentByMonthId { get; set; }

        /// <summary>
        /// PaymentPeriods starts empty, so a monthly rule simply leaves it with no items.
        /// </summary>
        public PaymentLeaveComputation()
        {
            PaymentPeriods = new List<PaymentPeriod>();
        }
    }
}
