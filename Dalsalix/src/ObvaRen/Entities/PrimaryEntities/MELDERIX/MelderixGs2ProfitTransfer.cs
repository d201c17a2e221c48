/*
 * Stores one installment of profit moved from a Gs2 account to a general savings account, numbered
 * against the total count of installments. It records the period, due date, principal, annual
 * rate, installment profit and full-tenure profit. It also holds the current transaction id, every
 * attempted transaction id, a payment status, a post-processing status and the paid date.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// A scheduled profit transfer from a fixed-term deposit account to a general savings account.
/// Derives from the framework entity base rather than MelderixEntityBase. Unknown stored fields are
/// skipped on read.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixGs2ProfitTransfer : ObvaRen.Genesis.Framework.PDS.Entity.EntityBase, IFiscalYearInfo
{
    /// <summary>
    /// The fiscal year id is nullable here, while both account ids and the member id are
    /// non-nullable with a null! initializer.
    /// </summary>
    public string? FiscalYearItemId { get; set; }
    public string? FiscalYearName { get; set; }
    public string Gs2AccountItemId { get; set; } = null!;
    public string? Gs2AccountSequenceNumber { get; set; }
    public string GsAccountItemId { get; set; } = null!;
    public string? GsAccountSequenceNumber { get; set; }
    public string MemberItemId { get; set; } = null!;
    public string? MemberSequenceNumber { get; set; }
    public string? ProductLineItemId { get; set; }
    /// <summary>
    /// TransferKind, InstallmentNumber, TotalInstallments and InterestPostingFrequency are
    /// BsonRequired, so a stored document missing any of them fails to deserialize.
    /// </summary>
    [BsonRequired]
    public EnumGs2ProfitTransferKind TransferKind { get; set; }
    [BsonRequired]
    public int InstallmentNumber { get; set; }
    [BsonRequired]
    public int TotalInstallments { get; set; }
    [BsonRequired]
    public InterestPostingFrequency InterestPostingFrequency { get; set; }
    public DateTime PeriodStartDate { get; set; }
    public DateTime PeriodEndDate { get; set; }
    public DateTime DueDate { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal PrincipalAmount { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal AnnualProfitRate { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal ProfitAmount { get; set; }
    /// <summary>
    /// FullTenureProfitAmount and InterimProfitPaidAmount are stored beside the installment
    /// ProfitAmount, and no relation between them is enforced here.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal FullTenureProfitAmount { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal InterimProfitPaidAmount { get; set; }
    /// <summary>
    /// CurrentTransactionItemId holds a single id, while AttemptTransactionItemIds can hold many
    /// and starts empty.
    /// </summary>
    public string? CurrentTransactionItemId { get; set; }
    public List<string> AttemptTransactionItemIds { get; set; } = new();
    /// <summary>
    /// A new transfer starts with status Initiated and post-processing InProgress. PaidDate stays
    /// null until it is set.
    /// </summary>
    public EnumProductAccountTransactionStatus Status { get; set; } = EnumProductAccountTransactionStatus.Initiated;
    public EnumGs2ProfitTransferPostProcessingStatus PostProcessingStatus { get; set; } = EnumGs2ProfitTransferPostProcessingStatus.InProgress;
    public DateTime? PaidDate { get; set; }
}
