/*
 * Stores one loan product line's settings as a MongoDB document, adding to the shared product line
 * base the repayment schedule, first-installment grace periods, tenures, sectors, insurance rules,
 * late fees and repayment flags, with no behavior of its own.
 */
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product;

/// <summary>
/// Fields in a stored document that this class lacks are skipped on read instead of failing
/// deserialization.
/// </summary>
[BsonIgnoreExtraElements]
public class LoanProductLine : ProductLineBase
{
    public EnumPaymentInterval PaymentSchedule { get; set; }

    /// <summary>
    /// Stored as BSON Decimal128 so the decimal keeps exact precision in MongoDB.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal InstallmentMultiplier { get; set; }

    /// <summary>
    /// Weekly grace periods are counted in days and are not nullable, so a new instance reads them
    /// as zero.
    /// </summary>
    public int CenterWeeklyFirstInstallmentMinGracePeriodInDays { get; set; }

    public int CenterWeeklyFirstInstallmentMaxGracePeriodInDays { get; set; }

    public int SamityWeeklyFirstInstallmentMinGracePeriodInDays { get; set; }

    public int SamityWeeklyFirstInstallmentMaxGracePeriodInDays { get; set; }

    /// <summary>
    /// Monthly minimums are counted in months and nullable, so an unset value stays null rather
    /// than zero.
    /// </summary>
    public int? CenterMonthlyFirstInstallmentMinGracePeriodInMonths { get; set; }

    public int? SamityMonthlyFirstInstallmentMinGracePeriodInMonths { get; set; }

    public EnumLoanProductLineType? LoanType { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? LoanTypeThreshold { get; set; }

    public bool PrimaryLine { get; set; }

    /// <summary>
    /// Collections start empty on a new instance, so items can be added without a null check.
    /// </summary>
    public List<LoanLineTenure> AllowedTenures { get; set; } = new List<LoanLineTenure>();

    public List<AdvancedConfigurationRule> AdvancedConfigurationRules { get; set; } = new List<AdvancedConfigurationRule>();

    public List<LoanSector> AllowedSectors { get; set; } = new List<LoanSector>();

    public List<LoanSectorSpecialCondition> SectorSpecialConditions { get; set; } = new List<LoanSectorSpecialCondition>();

    public List<MicroInsuranceRule> MicroInsuranceRules { get; set; } = new List<MicroInsuranceRule>();

    public List<ConditionalMicroInsuranceRule> ConditionalMicroInsuranceRules { get; set; } = new List<ConditionalMicroInsuranceRule>();

    public LateFeeConfig LateFeeConfig { get; set; } = new LateFeeConfig();

    public CenterSamityConfig CenterSamityConfig { get; set; } = new CenterSamityConfig();

    /// <summary>
    /// These three repayment options start disabled.
    /// </summary>
    public bool IsEarlySettlementEnabled { get; set; } = false;

    public bool IsPartialPaymentInTenureEnabled { get; set; } = false;

    public bool IsPartialPaymentOutOfTenureEnabled { get; set; } = false;

    public List<ProductInfoField> ProductInformationFields { get; set; } = new List<ProductInfoField>();
}
