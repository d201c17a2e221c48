/*
 * One line of payroll detail: a single article's pay for one employee on one daily project
 * assignment within a payment month. It points to its monthly total through PaymentByMonthId and
 * to a leave computation through PaymentLeaveComputationId. It copies in descriptive data from the
 * article, the project and the assignment, so the row carries those values itself. Money is held
 * as Quantity, UnitAmount and TotalAmount beside the hour figures. The class stores all of these
 * as set and derives none of them from the others.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class PaymentByArticle : EntityBase
    {
        public string PaymentByMonthId { get; set; }
        public string PaymentLeaveComputationId { get; set; }
        public int PaymentMonth { get; set; }
        public int PaymentYear { get; set; }
        /// <summary>
        /// A DateTime kept next to the integer PaymentMonth and PaymentYear; nothing in this class
        /// ties the three together.
        /// </summary>
        public DateTime RandomDateTimeInPaymentMonth { get; set; }
        public string EmployeeId { get; set; }
        public string EmployeeCategory { get; set; }
        public string PersonId { get; set; }
        public int YearOfExperience { get; set; }
        public string EmployeeCostCenter { get; set; }
        public string ArticleId { get; set; }
        //ArticleInfo
        public string ArticleDescription { get; set; }
        public string SurchargeType { get; set; }
        public string Unit { get; set; }
        public string SalarySectionType { get; set; }

        public string ArticleCategory { get; set; }
        public bool IsOrderLocationWage { get; set; }
        public int ArticleSortingOrder { get; set; }
        public string ParentArticleId { get; set; }
        //DailyProject
        public string ProductId { get; set; }
        public string ProductStandingId { get; set; }
        public string ProductStandingArticleId { get; set; }
        public string Staggering { get; set; }
        public string PersonIndividualPricingId { get; set; }
        public string PersonIndividualPricingArticleId { get; set; }        
        public string PersonIndividualPricingArticleDescription { get; set; }
        /// <summary>
        /// Together with the description and sorting order below, names a second article that this
        /// row refers to for holiday compensation, with that article's details copied in rather
        /// than looked up.
        /// </summary>
        public string HolidayCompensationForArticleId { get; set; }
        //ProjectArticleInfo
        public string HolidayCompensationForArticleDescription { get; set; }
        public int HolidayCompensationForArticleSortingOrder { get; set; }
        public string DailyProjectId { get; set; }
        public DateTime AssignmentDate { get; set; }
        //ProjectAssignee Info
        public DateTime AssignmentDate_ZoneSpecific { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public DateTime StartDateTime_ZoneSpecific { get; set; }
        public DateTime EndDateTime_ZoneSpecific { get; set; }
        /// <summary>
        /// Time-of-day values held apart from the full start and end DateTime fields; nothing keeps
        /// them in step.
        /// </summary>
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        public string FormattedVenue { get; set; }

        public string ProjectTitle { get; set; }
        public string ProjectCostCenter { get; set; }

        public string PayrollSettingId { get; set; }
        public double PayableHour { get; set; }
        public double Quantity { get; set; }
        public double UnitAmount { get; set; }
        public double TotalAmount { get; set; }
        public double BreakHour { get; set; }
        public double TargetHourPerDay { get; set; }
        public double TargetHourPerMonth { get; set; }
        public bool OverNightJob { get; set; }
        public double DayHour { get; set; }
        public double NightHour { get; set; }
        public double ExtraHour { get; set; }
        public double TotalBaseHour { get; set; }
        public double TotalHour { get; set; }
        public string PlanningGroupId { get; set; }
        public string PlanningGroupName { get; set; }
        public string EmployeePersonnelNumber { get; set; }
        public string EmployeeDisplayname { get; set; }
    }
}
