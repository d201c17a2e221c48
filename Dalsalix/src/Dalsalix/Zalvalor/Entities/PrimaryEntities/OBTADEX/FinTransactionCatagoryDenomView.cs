/*
 * Holds one transaction in a single MongoDB-mapped entity: counterpart, category, amounts, bank
 * account and booking dates. Income, Expense, Amount and CurrentBalance are separate stored
 * values, and nothing here computes one from another.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class FinTransactionCatagoryDenomView : EntityBase
    {
        public string CounterpartName { get; set; }
        public string CounterpartAccountNumber { get; set; }
        /// <summary>
        /// The date fields are nullable, so a missing date stays null rather than becoming
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? Date { get; set; }
        public string Type { get; set; }
        public double Income { get; set; }
        public double Expense { get; set; }
        public string CategoryId { get; set; }
        public int CategoryCode { get; set; }
        public string TransactionId { get; set; }
        public string Category { get; set; }
        public string SubCategory { get; set; }
        public string AccountId { get; set; }
        public string Description { get; set; }
        public double Amount { get; set; }
        public double CurrentBalance { get; set; }
        public string PersonId { get; set; }
        public string BankName { get; set; }
        public string BankAccountTitle { get; set; }
        public string Source { get; set; }
        public string AccountNo { get; set; }
        public DateTime? BankBookingDate { get; set; }
        public DateTime? FinapiBookingDate { get; set; }
        /// <summary>
        /// Starts as an empty list, so a document without this field deserializes to an empty list
        /// rather than null. A stored explicit null still replaces it.
        /// </summary>
        public List<string> FinTransactionChangedProperties { get; set; } = new List<string>();
    }
}
