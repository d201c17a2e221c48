/*
 * Tracks the maturity payout of a contractual savings account for a withdrawal application. It
 * stores the quote used, the policy version, a transaction group, the financial date, a payload
 * fingerprint, the medium and the payout amount. ProcessingState is a plain string and Revision a
 * long. Financial and accounting completion times and a failure code are optional and left out
 * when null.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixContractualSavingMaturityOperation : MelderixEntityBase, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    public string WithdrawalApplicationItemId { get; set; }
    public string AccountItemId { get; set; }
    public string QuoteItemId { get; set; }
    public string InterestPolicyVersion { get; set; }
    public string TransactionGroupId { get; set; }
    public DateTime FinancialDate { get; set; }
    public string PayloadFingerprint { get; set; }
    public EnumTransactionMedium TransactionMedium { get; set; }
    public string ProcessingState { get; set; }
    public long Revision { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal PayoutAmount { get; set; }

    [BsonIgnoreIfNull]
    public DateTime? FinanciallyCompletedAt { get; set; }

    [BsonIgnoreIfNull]
    public DateTime? AccountingCompletedAt { get; set; }

    [BsonIgnoreIfNull]
    public string FailureCode { get; set; }

    /// <summary>
    /// Starts empty, so transaction request ids can be added without a null check.
    /// </summary>
    public List<string> TransactionRequestItemIds { get; set; } = new();
}
