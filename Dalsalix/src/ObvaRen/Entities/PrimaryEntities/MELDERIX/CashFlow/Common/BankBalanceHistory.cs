namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common
{
    /// <summary>
    /// Bank statement summary held as a list of monthly records of daily balances.
    /// Calculations use only non-zero daily balances.
    /// </summary>
    public class BankBalanceHistory
    {
        /// <summary>
        /// The months are not ordered or checked for duplicates, so a repeated month is counted
        /// twice.
        /// </summary>
        public List<MonthlyBankBalance> Months { get; set; } = new();
        public List<string> SupportingDocumentIds { get; set; } = new();

        /// <summary>Flat list of all non-zero daily balances across all months.</summary>
        private IEnumerable<decimal> AllBalances =>
            Months?
                .Where(m => m?.DailyBalances != null)
                .SelectMany(m => m.DailyBalances!)
                .Select(d => d.Balance)
                .OfType<decimal>()
                .Where(b => b != 0)
            ?? Enumerable.Empty<decimal>();

        /// <summary>
        /// Average daily balance across all non-zero balances.
        /// </summary>
        public decimal AverageDailyBalance
            => AllBalances.Any() ? AllBalances.Average() : 0m;

        /// <summary>
        /// Total across all non-zero balances.
        /// </summary>
        public decimal TotalBalance => AllBalances.Sum();
    }
}
