/*
 * Stores one bank transaction: account and person links, value and booking dates, amount and
 * purpose, counterpart bank details, type codes, flags, running balance figures and a source.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FinApi
{
    [BsonIgnoreExtraElements]
    public class FinTransaction : EntityBase
    {
        public string ZalvalorUserId {  get; set; }

        public string FinTransactionId { get; set; }

        /// <summary>
        /// ParentId and Children are integers, while FinTransactionId is a string; a null ParentId
        /// or Children means no link is recorded.
        /// </summary>
        public int? ParentId { get; set; }

        public string AccountId { get; set; }

        /// <summary>
        /// All three dates are nullable, so a missing date stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? ValueDate { get; set; }

        public DateTime? BankBookingDate { get; set; }

        public DateTime? FinapiBookingDate { get; set; }

        public double Amount { get; set; }

        public string Purpose { get; set; }

        public string CounterpartName { get; set; }

        public string CounterpartAccountNumber { get; set; }

        public string CounterpartIban { get; set; }

        public string CounterpartBlz { get; set; }

        public string CounterpartBic { get; set; }

        public string CounterpartBankName { get; set; }

        public string CounterpartMandateReference { get; set; }

        public string CounterpartCustomerReference { get; set; }

        public string CounterpartCreditorId { get; set; }

        public string Type { get; set; }

        public string TypeCodeZka { get; set; }

        public string TypeCodeSwift { get; set; }

        public string Primanota { get; set; }

        public bool IsPotentialDuplicate { get; set; }

        public bool IsAdjustingEntry { get; set; }

        public bool IsNew { get; set; }

        /// <summary>
        /// A string, not a DateTime, so comparing or sorting by it works on text.
        /// </summary>
        public string ImportDate { get; set; }

        public int[]? Children { get; set; }

        /// <summary>
        /// These running figures are stored as given; nothing here derives them from Amount.
        /// </summary>
        public double BalanceDuringTransaction { get; set; }

        public double IncomeDuringTransaction { get; set; }

        public double SpendingDuringTransaction { get; set; }

        public string Source { get; set; }

        public string EndToEndReference { get; set; }

        public double CurrentBalance { get; set; }

        public string PersonId { get; set; }

        public string AccountNo { get; set; }
    }
}
