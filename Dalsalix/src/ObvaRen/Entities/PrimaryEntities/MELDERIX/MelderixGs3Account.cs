/*
 * Stores a Gs3 deposit: principal, service charge and total balance, tenure, rates, posting
 * frequency, interest method, renewal preference with an optional other amount, and an optional
 * monthly profit transfer to a general savings account. It also copies member status, contacts,
 * nominees, photo and signature ids. It tracks the initial deposit, pending and completed
 * early-withdrawal applications, closure time and an operation claim.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Product;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Fixed-term deposit account with its own balance split and renewal options. Unknown stored fields
/// are skipped on read. Unlike MelderixGs2Account, none of its fields are BsonRequired, so
/// documents missing them still load with defaults.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixGs3Account : MelderixProductAccountBase
{
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal PrincipalAmount { get; set; } = 0;
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal ServiceChargeAmount { get; set; } = 0;
    /// <summary>
    /// TotalBalance is stored next to PrincipalAmount and ServiceChargeAmount and is not derived
    /// from them here, so it holds whatever was last written.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal TotalBalance { get; set; } = 0;
    public DateTime MaturityDate { get; set; }
    /// <summary>
    /// TenureId is nullable here, unlike the required TenureId on MelderixGs2Account, and starts as
    /// null.
    /// </summary>
    public string? TenureId { get; set; } = null!;
    public Period TenureDuration { get; set; } = new();
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal FullTenureInterestRate { get; set; } = 0;
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal EarlyWithdrawalInterestRate { get; set; } = 0;
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal MinimumDepositAmount { get; set; } = 0;
    public InterestPostingFrequency InterestPostingFrequency { get; set; }
    public EnumInterestMethod InterestMethod { get; set; }
    public bool AutoRenewAllowed { get; set; } = false;
    /// <summary>
    /// RenewalAmountPolicy and OtherRenewalAmount are both nullable. OtherRenewalAmount is stored
    /// as Decimal128 when present.
    /// </summary>
    public RenewalAmountPolicy? RenewalAmountPolicy { get; set; }
    public EnumGs3AutoRenewalPreference AutoRenewalPreference { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? OtherRenewalAmount { get; set; }
    /// <summary>
    /// The transfer account id and sequence number are nullable, and nothing in this class checks
    /// them against TransferMonthlyProfitToGeneralSavings.
    /// </summary>
    public bool TransferMonthlyProfitToGeneralSavings { get; set; }
    public string? ProfitTransferGsAccountItemId { get; set; }
    public string? ProfitTransferGsAccountSequenceNumber { get; set; }
    public EnumMemberStatus MemberStatus { get; set; }
    public List<string> ContactNumbers { get; set; } = new ();
    public List<Nominee> Nominees { get; set; } = new ();
    public string? MemberPhotoId { get; set; }
    public string? MemberSignatureId { get; set; }
    /// <summary>
    /// The initial deposit fields stay null until they are written. This class has no
    /// reconciliation or post-processing flags, unlike Gs2.
    /// </summary>
    public string? InitialDepositTransactionItemId { get; set; }
    public EnumProductAccountTransactionStatus? InitialDepositStatus { get; set; }
    public DateTime? InitialDepositDate { get; set; }
    public string? PendingEarlyWithdrawalApplicationItemId { get; set; }
    public string? CompletedEarlyWithdrawalApplicationItemId { get; set; }
    public DateTime? ClosedAt { get; set; }
    /// <summary>
    /// The operation claim is kept as three separate nullable fields that default to null.
    /// </summary>
    public string? OperationClaimToken { get; set; }
    public string? OperationClaimPurpose { get; set; }
    public DateTime? OperationClaimedAt { get; set; }
}
