/*
 * Extends the product account base with the state of a contractual savings account. It holds the
 * contract terms and interest calculation state, and accrued, approved, last calculated and last
 * added interest with their dates. It also keeps original and actual maturity and tenure, the
 * installment amount and payment interval, withdrawal details, installment counts, the maturity
 * amount, a reference employee and nominees. Contract terms, interest calculation state, final
 * installment time, provision end and the interest-stopped flag are left out of the document when
 * null.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Product;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixContractualSavingsAccount : MelderixProductAccountBase
{
    [BsonIgnoreIfNull]
    public ContractualSavingContractTerms ContractTerms { get; set; }

    [BsonIgnoreIfNull]
    public ContractualSavingInterestState InterestCalculationState { get; set; }

    [BsonIgnoreIfNull]
    public DateTime? FinalInstallmentPaidAt { get; set; }

    [BsonIgnoreIfNull]
    public DateTime? ProvisionEndsAt { get; set; }

    /// <summary>
    /// As a nullable bool, a missing element reads back as null rather than false.
    /// </summary>
    [BsonIgnoreIfNull]
    public bool? IsInterestStopped { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal AccruedInterest { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal ApprovedInterest { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal LastCalculatedInterestAmount { get; set; }
    public DateTime? LastInerestCalculationDate { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal LastAddedInterestAmount { get; set; }
    public DateTime? LastInterestAdditionDate { get; set; }
    public DateTime? NextInterestCalculationDate { get; set; }

    public DateTime? OriginalMaturityDate { get; set; }
    public DateTime? ActualMaturityDate { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? InstalmentAmount { get; set; }
    public Tenure OriginalTenureDetails { get; set; }
    public Tenure ActualTenureDetails { get; set; }
    public EnumPaymentInterval PaymentInterval { get; set; }
    public bool IsDisbursed { get; set; }
    public bool IsEarlyWithdrwan { get; set; }
    public bool IsDelayed { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? WithdrawlAmount { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? WithdrawlPercentrage { get; set; }
    public DateTime? WithdrawlDate { get; set; }
    /// <summary>
    /// These three counts are plain ints and read back as zero when absent.
    /// </summary>
    public int NumberOfMissedInstallments { get; set; }
    public int NumberOfCompletedInstallments { get; set; }
    public int NumberOfPendingInstallments { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal MaturityAmount { get; set; }
    public MelderixActionByEmployeeInformation ReferenceEmployee { get; set; }
    /// <summary>
    /// Starts as an empty list, so nominees can be added to a new account without a null check.
    /// </summary>
    public List<Nominee> Nominees { get; set; } = new List<Nominee>();
}
