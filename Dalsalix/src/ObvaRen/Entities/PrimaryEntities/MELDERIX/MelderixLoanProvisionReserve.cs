/*
 * Holds a loan's current provision reserve position and its dated history.
 * MelderixLoanProvisionReserve keeps the loan's outstanding amounts, outstanding category, DPD,
 * the percentage of principle applied, the required and previous required LLR amounts and the last
 * calculation date. MelderixLoanProvisionReserveHistory repeats most of those figures with a
 * SnapshotDate and fiscal year, and links back through ProvisionReserveItemId. Only the current
 * record carries BsonIgnoreExtraElements.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixLoanProvisionReserve : MelderixEntityBase
{
    public string? BranchItemId { get; set; }
    public string? MemberItemId { get; set; }
    public string? LoanAccountItemId { get; set; }
    public string? LoanAccountSequenceNumber { get; set; }

    public string? LoanOutstandingCategoryName { get; set; }
    public string? LoanOutstandingCategoryItemId { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? LoanOutstandingAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? LoanOutstandingServiceChargeAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? LoanOutstandingPrincipleAmount { get; set; }

    public int InstallmentIntervalTime { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? InstallmentAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? RequiredLLRAmount { get; set; }
    public int DPD { get; set; }

    /// <summary>
    /// Non-nullable, unlike the other amounts here, so an unset percentage stores as 0 instead of
    /// null.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal PercentageOfPrincipleLLR { get; set; }

    /// <summary>
    /// Holds the prior required amount beside the current one, so the change between two
    /// calculations can be read from a single document.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? PreviousRequiredLLRAmount { get; set; }
    public DateTime? LastLLRCalculationDate { get; set; }
}

/// <summary>
/// Lacks BranchItemId, LoanOutstandingCategoryItemId, InstallmentIntervalTime, InstallmentAmount
/// and LastLLRCalculationDate from the current record, and adds SnapshotDate. Copying a current
/// record into it therefore keeps all fields except those five.
/// </summary>
public class MelderixLoanProvisionReserveHistory : MelderixEntityBase, IFiscalYearInfo
{
    public string? FiscalYearItemId { get; set; }
    public string? FiscalYearName { get; set; }

    public string? ProvisionReserveItemId { get; set; }
    public string? MemberItemId { get; set; }
    public string? LoanAccountItemId { get; set; }
    public string? LoanAccountSequenceNumber { get; set; }

    public string? LoanOutstandingCategoryName { get; set; }
    
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? LoanOutstandingAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? LoanOutstandingServiceChargeAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? LoanOutstandingPrincipleAmount { get; set; }

    public int DPD { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal PercentageOfPrincipleLLR { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? PreviousRequiredLLRAmount { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? RequiredLLRAmount { get; set; }
    /// <summary>
    /// Non-nullable, so a history row written without a snapshot date stores DateTime.MinValue.
    /// </summary>
    public DateTime SnapshotDate { get; set; }
}
