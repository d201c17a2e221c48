/*
 * Configures leave wage rules as a persisted entity. It holds a leave type, a rule type, a month
 * count, the employee categories covered, and day-range periods that each carry a percentage and
 * article ids.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Payroll
{
    public class LeaveWageCalculationSetting : EntityBase
    {
        public string LeaveType { get; set; }
        public string RuleType { get; set; }
        public int NumberOfMonths { get; set; }
        public List<string> EmployeeCategories { get; set; } = new List<string>();
        public List<PaymentPeriodItem> PaymentPeriods { get; set; } = new List<PaymentPeriodItem>();
    }

    public class PaymentPeriodItem
    {
        public int StartDay { get; set; }
        public int EndDay { get; set; }
        public double Percentage { get; set; }
        /// <summary>
        /// The single ids sit beside id lists that start empty, and the class does not keep the two
        /// in sync.
        /// </summary>
        public string DeductionArticleId { get; set; }
        public string PayoutArticleId { get; set; }

        public List<string> DeductionArticleIds { get; set; } = new List<string>();
        public List<string> PayoutArticleIds { get; set; } = new List<string>();
    }
}
