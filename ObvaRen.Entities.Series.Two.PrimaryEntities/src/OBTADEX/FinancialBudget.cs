/*
 * Records a budget entry for a person with actual and expected income and expense, a category and
 * type, and the transaction, account and counterpart it refers to, plus a sharing flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class FinancialBudget : EntityBase
    {
        /// <summary>
        /// All four amounts are non-nullable doubles, so an absent value reads as zero.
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
