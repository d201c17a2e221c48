/*
 * Plain holders for intermediate cash flow results. Only TotalRecurringExpense is computed; every
 * other value is whatever was assigned.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Output
{
    public class NetWorkingCapitalDays
    {
        public decimal? DebtorDays { get; set; }
        public decimal? StockDays { get; set; }
        public decimal? CreditorDays { get; set; }
        /// <summary>
        /// Stored as given, not computed from the three day counts.
        /// </summary>
        public decimal? NetWorkingCapitalCycleDays { get; set; }
    }

    public class OtherRecurringExpense
    {
        public decimal LifeInsurance { get; set; }
        public decimal RentaDornsurance { get; set; }
        public decimal DPS { get; set; }
        /// <summary>
        /// Recomputed on every read, for example 100 + 200 + 50 = 350.
        /// </summary>
        public decimal TotalRecurringExpense => LifeInsurance + RentaDornsurance + DPS;
    }

    public class WorkingCapitalRequirement
    {
        public decimal? SalesGrowthPercentage { get; set; }
        public decimal? ProjectedAnnualSales { get; set; }
        public decimal? WorkingCapitalRequirementAmount { get; set; }
        public decimal? ExistingWorkingCapital { get; set; }
        /// <summary>
        /// Stored separately, so it stays unchanged when the requirement or existing capital
        /// changes.
        /// </summary>
        public decimal? AdditionalWorkingCapitalRequirement { get; set; }
    }
}
