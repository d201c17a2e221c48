/*
 * Three recent months of sale balances.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.NonAgriculture
{
    public class SaleCashbook
    {
        /// <summary>
        /// Reuses MonthlyBankBalance, so each slot holds daily figures.
        /// </summary>
        public Common.MonthlyBankBalance? LastMonth { get; set; }
        public Common.MonthlyBankBalance? TwoMonthsBack { get; set; }
        public Common.MonthlyBankBalance? ThreeMonthsBack { get; set; }
        public List<string> SupportingDocumentIds { get; set; } = new();
    }
}
