/*
 * Flattens one bank transaction with its category, counterpart, account and bank names, booking
 * dates and current balance into a single record for a person.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class FinTransactionCatagoryDenomView : EntityBase
    {
        public string CounterpartName { get; set; }
        public string CounterpartAccountNumber { get; set; }
        public DateTime? Date { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Income, Expense and Amount are independent non-nullable doubles: the class does not
        /// derive one from another, and missing values read as zero.
        /// </summary>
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
        /// Starts as an empty list on every new instance, unlike the other collections in these
        /// files, so callers can add to a fresh object without a null check.
        /// </summary>
        public List<string> FinTransactionChangedProperties { get; set; } = new List<string>();
    }
}
