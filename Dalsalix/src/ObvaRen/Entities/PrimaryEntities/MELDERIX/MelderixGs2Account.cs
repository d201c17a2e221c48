/*
 * Stores a Gs2 deposit account on the shared product account base: principal, money mode,
 * maturity, tenure, rates, minimum deposit, posting frequency, interest method and renewal
 * settings. It also tracks the initial deposit transaction and its processing flags, pending and
 * completed early-withdrawal applications, closure time and an operation claim made of a token, a
 * purpose and a time. Unknown stored fields are skipped on read. Fields marked BsonRequired must
 * be present in a stored document, or deserialization throws.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Product;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixGs2Account : MelderixProductAccountBase
{
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal PrincipalAmount { get; set; } = 0;
    public EnumModeOfMoney ModeOfMoney { get; set; }

    /// <summary>
    /// AutomaticallyRenewable and AutoRenewAllowed are two separate flags, and nothing in this
    /// class ties one to the other.
    /// </summary>
    public bool AutomaticallyRenewable { get; set; } = false;
    public DateTime MaturityDate { get; set; }
    /// <summary>
    /// BsonRequired makes the driver throw when this element is missing, and the same holds for the
    /// rates, minimum deposit, posting frequency, interest method, auto-renew flag and tenure id
    /// below.
    /// </summary>
    [BsonRequired]
    public Period TenureDuration { get; set; } = new();
    [BsonRequired]
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal FullTenureInterestRate { get; set; } = 0;
    [BsonRequired]
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal EarlyWithdrawalInterestRate { get; set; } = 0;
    [BsonRequired]
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal MinimumDepositAmount { get; set; } = 0;

    [BsonRequired]
    public InterestPostingFrequency InterestPostingFrequency { get; set; }
    [BsonRequired]
    public EnumInterestMethod InterestMethod { get; set; }
    [BsonRequired]
    public bool AutoRenewAllowed { get; set; } = false;

    /// <summary>
    /// RenewalAmountPolicy is nullable and, unlike the fields around it, not required.
    /// </summary>
    public RenewalAmountPolicy? RenewalAmountPolicy { get; set; }

    [BsonRequired]
    public string TenureId { get; set; } = null!;

    /// <summary>
    /// The initial deposit ids, status and date are nullable and stay null until they are written.
    /// The reconciled and post-processing flags start false.
    /// </summary>
    public string? InitialDepositTransactionItemId { get; set; }
    public EnumProductAccountTransactionStatus? InitialDepositStatus { get; set; }
    public DateTime? InitialDepositDate { get; set; }
    public string? InitialDepositTransactionGroupItemId { get; set; }
    public string? InitialDepositOfficeTransactionItemId { get; set; }
    public string? InitialDepositCashAccountItemId { get; set; }
    public string? InitialDepositCashAccountSequenceNumber { get; set; }
    public bool InitialDepositFinancialReconciled { get; set; }
    public bool InitialDepositPostProcessingCompleted { get; set; }
    /// <summary>
    /// The pending and completed early-withdrawal ids are separate fields, so one account can refer
    /// to both.
    /// </summary>
    public string? PendingEarlyWithdrawalApplicationItemId { get; set; }
    public string? CompletedEarlyWithdrawalApplicationItemId { get; set; }
    public DateTime? ClosedAt { get; set; }
    /// <summary>
    /// The operation claim is kept as three separate nullable fields that all default to null.
    /// </summary>
    public string? OperationClaimToken { get; set; }
    public string? OperationClaimPurpose { get; set; }
    public DateTime? OperationClaimedAt { get; set; }
    public List<Nominee> Nominees { get; set; } = new ();
}
