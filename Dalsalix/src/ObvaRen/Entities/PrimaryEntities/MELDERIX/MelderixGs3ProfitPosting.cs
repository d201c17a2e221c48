/*
 * Holds one profit posting for a single installment period of an account. It stores the amounts as
 * Decimal128, along with the transaction, status and failure fields that record how the posting
 * went.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// A scheduled profit posting from a savings account to a destination account. It derives from
/// EntityBase, not MelderixEntityBase like the other records here.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixGs3ProfitPosting : EntityBase, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    public string Gs3AccountItemId { get; set; }
    public string Gs3AccountSequenceNumber { get; set; }
    public string DestinationAccountItemId { get; set; }
    public string DestinationAccountSequenceNumber { get; set; }
    public string MemberItemId { get; set; }
    public string MemberSequenceNumber { get; set; }
    public string ProductLineItemId { get; set; }
    public EnumGs3ProfitPostingMode PostingMode { get; set; }
    public InterestPostingFrequency InterestPostingFrequency { get; set; }
    /// <summary>
    /// InstallmentNumber with TotalInstallments places this posting in its series, for example 3 of
    /// 12, while PeriodStartDate and PeriodEndDate bound the period and DueDate is held separately.
    /// </summary>
    public int InstallmentNumber { get; set; }
    public int TotalInstallments { get; set; }
    public DateTime PeriodStartDate { get; set; }
    public DateTime PeriodEndDate { get; set; }
    public DateTime DueDate { get; set; }
    /// <summary>
    /// Decimal128 keeps the principal, rate and profit amounts as exact decimals in the database;
    /// AnnualProfitAmount and ProfitAmount are stored values, not computed by this class.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal PrincipalAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal AnnualProfitRate { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal AnnualProfitAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ProfitAmount { get; set; }
    /// <summary>
    /// CurrentTransactionItemId names one transaction, while AttemptTransactionItemIds starts
    /// empty, so several transaction ids can be kept alongside the current one.
    /// </summary>
    public string CurrentTransactionItemId { get; set; }
    public List<string> AttemptTransactionItemIds { get; set; } = [];
    public EnumProductAccountTransactionStatus Status { get; set; }
    public EnumGs3ProfitPostProcessingStatus PostProcessingStatus { get; set; }
    /// <summary>
    /// Failure code and message start as empty strings, not null.
    /// </summary>
    public string FailureCode { get; set; } = string.Empty;
    public string FailureMessage { get; set; } = string.Empty;
    /// <summary>
    /// Nullable, so an unpaid posting stores null rather than DateTime.MinValue.
    /// </summary>
    public DateTime? PaidDate { get; set; }
}
