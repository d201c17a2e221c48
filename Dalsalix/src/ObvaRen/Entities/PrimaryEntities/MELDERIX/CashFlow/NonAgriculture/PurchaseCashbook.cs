/*
 * Three recent months of purchase balances.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.NonAgriculture
{
    public class PurchaseCashbook
    {
        /// <summary>
        /// Each month slot is nullable, so missing months are allowed.
        /// </summary>
        public Common.MonthlyBankBalance? LastMonth { get; set; }
        public Common.MonthlyBankBalance? TwoMonthsBack { get; set; }
        public Common.MonthlyBankBalance? ThreeMonthsBack { get; set; }
        public List<string> SupportingDocumentIds { get; set; } = new();
    }
}
