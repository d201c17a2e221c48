/*
 * Stores a rule for paying wages during a leave type, with a month count and a list of keyed
 * payment period values.
 */
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Payroll
{
    public class LeaveWageCalculationSetting : EntityBase
    {
        public string LeaveType { get; set; }
        public string RuleType { get; set; }
        public int NumberOfMonths { get; set; }
        public List<PaymentPeriodItemKeyValue> PaymentPeriods { get; set; }

        /// <summary>
        /// Starts PaymentPeriods as an empty list, so callers can add to it without a null check.
        /// </summary>
        public LeaveWageCalculationSetting()
        {
            PaymentPeriods = new List<PaymentPeriodItemKeyValue>();
        }
    }
    /// <summary>
    /// One keyed numeric entry in a leave wage rule's payment periods.
    /// </summary>
    public class PaymentPeriodItemKeyValue
    {
        public string ItemKey { get; set; }
        public double ItemValue { get; set; }
    }
}
