/*
 * Records actual and expected income and expense for a category. Each record links to a
 * transaction, an account, a counterpart and a person, with a flag for a shared budget.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class FinancialBudget : EntityBase
    {
        /// <summary>
        /// Actual and expected amounts are stored side by side, and nothing here derives one from
        /// the other.
        /// </summary>
        public double Income { get; set; }
        public double Expense { get; set; }
        public double ExpectedIncome { get; set; }
        public double ExpectedExpense { get; set; }
        public string Category { get; set; }
        public string Type { get; set; }
        public string FinTransactionId { get; set; }
        public string AccountId { get; set; }
        public string CounterpartName { get; set; }
        public string CounterpartIban { get; set; }
        public string CounterpartAccountNumber { get; set; }
        public string PersonId { get; set; }
        public bool IsBudgetShared { get; set; }
    }
}
