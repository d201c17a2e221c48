/*
 * Stores one bank transaction for a user and account: three optional dates, the amount, purpose
 * text, counterpart bank details, type codes, duplicate and adjustment flags and running totals.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FinApi;
/// <summary>
/// Stored fields without a matching property are skipped on load instead of raising an error.
/// </summary>
[BsonIgnoreExtraElements]
public class FinTransaction : EntityBase
{
    
    public string ZalvalorUserId { get; set; }
    public string FinTransactionId { get; set; }
    public int? ParentId { get; set; }
    public string AccountId { get; set; }
    public DateTime? ValueDate { get; set; }
    public DateTime? BankBookingDate { get; set; }
    public DateTime? FinapiBookingDate { get; set; }
    /// <summary>
    /// Amount is a double, so sums of many amounts can pick up binary rounding error (0.1 + 0.2
    /// gives 0.30000000000000004).
    /// </summary>
    public double Amount { get; set; }
    public string? Purpose { get; set; }
    public string? CounterpartName { get; set; }
    public string? CounterpartAccountNumber { get; set; }
    public string? CounterpartIban { get; set; }
    public string? CounterpartBlz { get; set; }
    public string? CounterpartBic { get; set; }
    public string? CounterpartBankName { get; set; }
    public string? CounterpartMandateReference { get; set; }
    public string? CounterpartCustomerReference { get; set; }
    public string? CounterpartCreditorId { get; set; }
    public string? Type { get; set; }
    public string? TypeCodeZka { get; set; }
    public string? TypeCodeSwift { get; set; }
    public string? Primanota { get; set; }
    public bool IsPotentialDuplicate { get; set; }
    public bool IsAdjustingEntry { get; set; }
    public bool IsNew { get; set; }
    /// <summary>
    /// ImportDate is a string, unlike the DateTime? date fields above.
    /// </summary>
    public string? ImportDate { get; set; }
    public int[]? Children { get; set; }
    /// <summary>
    /// The running totals and CurrentBalance are plain doubles, so a record saved without them
    /// loads 0 rather than null.
    /// </summary>
    public double BalanceDuringTransaction { get; set; }
    public double IncomeDuringTransaction { get; set; }
    public double SpendingDuringTransaction { get; set; }
    public string? Source { get; set; }
    public string? EndToEndReference { get; set; }
    public double CurrentBalance { get; set; }
    public string PersonId { get; set; }
    public string? AccountNo { get; set; }
}
