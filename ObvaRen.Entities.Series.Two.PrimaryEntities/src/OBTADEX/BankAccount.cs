/*
 * Maps a bank account record and, in FinInterface, the state of each interface connected to it.
 * The account keeps identifiers, current and initial balances, a six-month balance history and
 * sharing flags, and ConnectedInterfaces nests FinInterface objects inside the same document.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class BankAccount : EntityBase
    {
        public string Title { get; set; }
        public string Name { get; set; }
        public string IBANNo { get; set; }
        public string BankCode { get; set; }
        public string AccountType { get; set; }
        /// <summary>
        /// Nullable so an account without a known balance stays null rather than reading as zero.
        /// </summary>
        public double? Balance { get; set; }
        public DateTime? BalanceDate { get; set; }
        public string Currency { get; set; }
        public string PersonId { get; set; }
        public string AccountNo { get; set; }
        public string Description { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Pairs index by index with SixMonthBalances, but the type enforces neither that pairing
        /// nor a length of six.
        /// </summary>
        public string[] SixMonthNames { get; set; }
        public double[] SixMonthBalances { get; set; }
        public string Status { get; set; }
        public bool IsFinTransactionShared { get; set; }
        public string BankConnectionId { get; set; }
        public string BIC { get; set; }
        public string BankId { get; set; }
        public string Location { get; set; }
        public double? InitialBalance { get; set; }
        public List<FinInterface> ConnectedInterfaces { get; set; }
        public string FinAccountId { get; set; }
        public DateTime? ExpiresAt { get; set; }
        public bool IsOnlyBankAccountShared { get; set; }
    }

    public class FinInterface
    {
        public string Status { get; set; }
        public DateTime? ConnectedDate { get; set; }
        public DateTime? ConnectionUpdatedDate { get; set; }
        public string InterfaceName { get; set; }
    }
}
