/*
 * Per-project payroll line for one employee and month: the daily project, product and
 * individual-pricing article it comes from, the venue, hours split into day, night, extra, payable
 * and break, quantity and amounts, and the holiday-compensation article it belongs to.
 * PaymentByArticleId connects it by plain string to a PaymentByArticle row, which in turn carries
 * PaymentByMonthId.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class PaymentByProject : EntityBase
    {
        public string DailyProjectId { get; set; }
        public string ProductId { get; set; }
        public string PersonIndividualPricingId { get; set; }
        public string PersonIndividualPricingArticleId { get; set; }
        public string PersonIndividualPricingArticleDescription { get; set; }
        public string EmployeeId { get; set; }
        public string EmployeeCategory { get; set; } //MA, Hilfsperson, Untervertrag, AssignedEmployee, Externer-Pikettmonteur
        public string PersonId { get; set; }
        public string SalarySectionType { get; set; }

        public double TargetHourPerDay { get; set; }
        public double TargetHourPerMonth { get; set; }
        /// <summary>
        /// Null on a new instance, since no initializer sets it.
        /// </summary>
        public ICollection<string> PayrollSettingIds { get; set; }

        public string ArticleId { get; set; }
        public string ArticleDescription { get; set; }

        /// <summary>
        /// The HolidayCompensationFor fields name a second article next to ArticleId, with its own
        /// sorting order alongside ArticleSortingOrder.
        /// </summary>
        public string HolidayCompensationForArticleId { get; set; }
        public string HolidayCompensationForArticleDescription { get; set; }
        public int HolidayCompensationForArticleSortingOrder { get; set; }

        public int Month { get; set; }
        public int Year { get; set; }

        public AddressInfo Venue { get; set; } // Work delivery address of customer is needed here, Payroll of Rundgang employees need at least Min 5hrs working hour per lacation per day which is not related to posting
        /// <summary>
        /// StartTime and EndTime below are TimeSpan values with no date, so on their own they
        /// cannot show which day an overnight window ends on.
        /// </summary>
        public bool OverNightJob { get; set; }

        //Hour
        public double DayHour { get; set; }
        public double NightHour { get; set; }
        public double ExtraHour { get; set; }
        public double TotalBaseHour { get; set; }
        public double TotalHour { get; set; }
        public double PayableHour { get; set; }
        public double BreakHour { get; set; }

        //Usage
        public double Quantity { get; set; }
        public int YearOfExperience { get; set; }

        public double UnitAmount { get; set; }
        /// <summary>
        /// Stored, not computed from Quantity and UnitAmount in this class.
        /// </summary>
        public double TotalAmount { get; set; }
        public string Unit { get; set; }

        public string SurchargeType { get; set; }

        public string ArticleCategory { get; set; }
        public int ArticleSortingOrder { get; set; }
        public bool IsOrderLocationWage { get; set; }
        public System.TimeSpan StartTime { get; set; }
        public System.TimeSpan EndTime { get; set; }

        public string PaymentByArticleId { get; set; }
    }
}
