/*
 * Payroll line for one employee, one article and one month: hours split by day, night and extra, a
 * quantity, unit and total amount, and the payroll settings that applied. PaymentByMonthId links
 * it by plain string to a monthly record, and PaymentByProject rows carry PaymentByArticleId back
 * to it.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class PaymentByArticle : EntityBase
    {
        public string EmployeeId { get; set; }
        public string EmployeeCategory { get; set; }
        public string PersonId { get; set; }
        public string SalarySectionType { get; set; }

        public string ArticleId { get; set; }
        public string DailyProjectId { get; set; }
        public string ArticleDescription { get; set; }
        public string SurchargeType { get; set; }
        public string Unit { get; set; }

        public int Month { get; set; }
        public int Year { get; set; }

        public double TargetHourPerDay { get; set; }
        public double TargetHourPerMonth { get; set; }
        /// <summary>
        /// No initializer or constructor sets this, so it is null on a new instance.
        /// </summary>
        public ICollection<string> PayrollSettingIds { get; set; }

        //Hour
        public double DayHour { get; set; }
        public double NightHour { get; set; }
        public double ExtraHour { get; set; }
        public double TotalBaseHour { get; set; }
        public double TotalHour { get; set; }
        public double PayableHour { get; set; }

        //Usage
        public double Quantity { get; set; }

        public double UnitAmount { get; set; }
        /// <summary>
        /// Not computed from Quantity and UnitAmount here; whoever fills the record sets it.
        /// </summary>
        public double TotalAmount { get; set; }

        public string PaymentByMonthId { get; set; }

        public string ArticleCategory { get; set; }
        public int ArticleSortingOrder { get; set; }
    }
}
