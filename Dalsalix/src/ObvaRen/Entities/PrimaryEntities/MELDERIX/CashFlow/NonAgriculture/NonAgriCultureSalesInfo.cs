/*
 * Sales inputs for the non-agriculture track: working pattern, sales at three periods, debtors,
 * growth rate and a list of seasonal entries. Nothing here computes one value from another.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.NonAgriculture
{
    public class NonAgriCultureSalesInfo
    {
        /// <summary>
        /// A decimal, so a partial closure such as 0.5 days can be recorded.
        /// </summary>
        public decimal? ClosedDaysPerWeek { get; set; }
        public int? WorkingDaysPerMonth { get; set; }
        public int? WeeksPerMonth { get; set; }
        public int? MonthsConsidered { get; set; }
        public decimal? DailySales { get; set; }
        public decimal? WeeklySales { get; set; }
        public decimal? MonthlySales { get; set; }
        public decimal? Debtors { get; set; }
        public decimal? MonthlySalesGrowthPercent { get; set; }
        /// <summary>
        /// Each entry carries its own season type, amount and number of months.
        /// </summary>
        public List<NonAgriCultureSalesSeasonality> Seasonality { get; set; } = new();
        public List<string> SupportingDocumentIds { get; set; } = new();
    }

    public class NonAgriCultureSalesSeasonality
    {
        public SalesSeasonType? Type { get; set; }
        public decimal? Amount { get; set; }
        public int? NumberOfMonths { get; set; }
        public List<string> SupportingDocumentIds { get; set; } = new();
    }
}
