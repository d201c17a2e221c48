/*
 * Holds income amounts by source and derives two totals from them on every read, so the totals
 * always reflect the current parts.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Output
{
    public class CashInflow
    {
        public decimal BusinessIncome { get; set; } = 0;
        public decimal AgricultureIncome { get; set; } = 0;
        public decimal RentalIncome { get; set; } = 0;
        public decimal SalaryIncome { get; set; } = 0;
        public decimal AlliedAgriIncome { get; set; } = 0;
        public decimal OtherIncome { get; set; } = 0;
        public decimal TotalOtherIncome
        {
            get { return AgricultureIncome + RentalIncome + SalaryIncome + AlliedAgriIncome + OtherIncome; }
        }
        /// <summary>
        /// Equals BusinessIncome plus TotalOtherIncome; for example, 20000 business and 5000 rental
        /// with the rest zero give 5000 other income and a 25000 total.
        /// </summary>
        public decimal TotalCashInflow
        {
            get { return BusinessIncome + AgricultureIncome + RentalIncome + SalaryIncome + AlliedAgriIncome + OtherIncome; }
        }
    }
}
