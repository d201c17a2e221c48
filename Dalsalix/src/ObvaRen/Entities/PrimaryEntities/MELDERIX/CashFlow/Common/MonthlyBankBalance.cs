using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common
{
    /// <summary>
    /// One month of bank statement daily balances.
    /// </summary>
    public class MonthlyBankBalance
    {
        /// <summary>
        /// Non-nullable, so an unset month takes the enum's default value.
        /// </summary>
        public MonthOfYear Month { get; set; }
        /// <summary>
        /// Zero balances here are ignored by BankBalanceHistory's average and total.
        /// </summary>
        public List<DailyBankBalance> DailyBalances { get; set; } = new();
        public List<string> SupportingDocumentIds { get; set; } = new();
    }
}
