/*
 * Holds the interest figures for a withdrawal application on a contractual savings account as of
 * CalculationDate: whether the withdrawal is early, the interest paid, and the previously approved
 * and accrued interest. Optional fields, dropped from the document when null, keep the contract
 * terms, principal, approved payout, normal and selected annual rates, fallback installments and
 * paid installment count. They also split interest into amounts to approve, additional to approve
 * and excess to profit. Approval is recorded by time, actor and approval id, and an input
 * fingerprint is kept with the quote.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixContractualSavingWithdrawalInterestQuote : MelderixEntityBase, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    public string WithdrawalApplicationItemId { get; set; }
    public bool IsEarlyWithdrawal { get; set; }
    /// <summary>
    /// The three required amounts are stored as BSON Decimal128 and stay zero when their element is
    /// absent.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal PaidInterestAmount { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal PreviousApprovedInterest { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal PreviousAccruedInterest { get; set; }

    [BsonIgnoreIfNull]
    public string AccountItemId { get; set; }

    [BsonIgnoreIfNull]
    public string InterestPolicyVersion { get; set; }

    [BsonIgnoreIfNull]
    public ContractualSavingContractTerms ContractTerms { get; set; }

    [BsonIgnoreIfNull]
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? PrincipalAmount { get; set; }

    [BsonIgnoreIfNull]
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? ApprovedPayoutAmount { get; set; }

    [BsonIgnoreIfNull]
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? NormalAnnualRate { get; set; }

    [BsonIgnoreIfNull]
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? SelectedAnnualRate { get; set; }

    [BsonIgnoreIfNull]
    public int? SelectedFallbackInstallments { get; set; }

    [BsonIgnoreIfNull]
    public int? PaidInstallmentCount { get; set; }

    [BsonIgnoreIfNull]
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? MatrixProfit { get; set; }

    [BsonIgnoreIfNull]
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? AccruedInterestToApprove { get; set; }

    [BsonIgnoreIfNull]
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? AdditionalInterestToApprove { get; set; }

    [BsonIgnoreIfNull]
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? ExcessInterestToProfit { get; set; }

    [BsonIgnoreIfNull]
    public DateTime? LastAccrualPeriod { get; set; }

    [BsonIgnoreIfNull]
    public DateTime? ProvisionEndsAt { get; set; }

    [BsonIgnoreIfNull]
    public DateTime? ApprovedAt { get; set; }

    [BsonIgnoreIfNull]
    public string ApprovedBy { get; set; }

    [BsonIgnoreIfNull]
    public string ApprovalItemId { get; set; }

    [BsonIgnoreIfNull]
    public string InputFingerprint { get; set; }
    /// <summary>
    /// Not nullable, so a document without this element reads back as DateTime.MinValue.
    /// </summary>
    public DateTime CalculationDate { get; set; }
}
