/*
 * Records one interest accrual for a contractual savings account on a CalculationDate, with the
 * interest amount and the balance including accrued interest. A run of optional fields, each left
 * out of the document when null, holds the operation id and policy version, the period start, the
 * opening, previous opening and closing principal, and the approved interest and normal annual
 * rate used. The same optional fields also hold an outcome or failure code, an input fingerprint,
 * whether the account update was applied, and when the record completed.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixContractualSavingAccountInterestAccrual : MelderixEntityBase, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    public string AccountItemId { get; set; }
    public string AccountSequenceNumber { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal InterestAmount { get; set; }
    public DateTime CalculationDate { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal BalanceWithAccruedInterest { get; set; }

    /// <summary>
    /// A document that lacks any of these elements reads back with that property null.
    /// </summary>
    [BsonIgnoreIfNull]
    public string OperationId { get; set; }

    [BsonIgnoreIfNull]
    public string InterestPolicyVersion { get; set; }

    [BsonIgnoreIfNull]
    public DateTime? PeriodStart { get; set; }

    [BsonIgnoreIfNull]
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? OpeningPrincipal { get; set; }

    [BsonIgnoreIfNull]
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? PreviousOpeningPrincipal { get; set; }

    [BsonIgnoreIfNull]
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? ClosingPrincipal { get; set; }

    [BsonIgnoreIfNull]
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? ApprovedInterestForCalculation { get; set; }

    [BsonIgnoreIfNull]
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? NormalAnnualRate { get; set; }

    [BsonIgnoreIfNull]
    public string OutcomeCode { get; set; }

    [BsonIgnoreIfNull]
    public string InputFingerprint { get; set; }

    [BsonIgnoreIfNull]
    public bool? AccountUpdateApplied { get; set; }

    [BsonIgnoreIfNull]
    public DateTime? CompletedAt { get; set; }

    [BsonIgnoreIfNull]
    public string FailureCode { get; set; }
}
