/*
 * Holds one insurance contract as a MongoDB entity. The properties hold product data,
 * contract-tracking data, sums insured per risk with their end dates, coverage flags, payment
 * details, insurance modules and funds. The trailing comments name the source field behind each
 * property. The nested Sparte, Module and Fund types describe modules and fund shares. Amounts and
 * dates are mostly nullable so that missing source values stay null. Plain bool and int properties
 * read as false or 0 when absent.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

/// <summary>
/// Elements in a stored document with no matching property are ignored on read, so stored contracts
/// with extra fields still deserialize.
/// </summary>
[BsonIgnoreExtraElements]
public class Insure : EntityBase
{
    public string Title { get; set; } // ContractIntProd.ProductDescription
    public string ContractNumber { get; set; } // ContractIntProd.ContractNumber
    public string Type { get; set; } // ContractIntProd.ProductType
    public string SubType { get; set; } // ContractIntProd.ProductSubType
    /// <summary>
    /// Start and end dates are nullable, so a contract without a known end keeps null here.
    /// IsLifeTime is a separate flag.
    /// </summary>
    public DateTime? StartDate { get; set; } // ContractIntProd.Dateofentry
    public DateTime? EndDate { get; set; } // ContractIntProd.EndDate
    /// <summary>
    /// Nullable double keeps an absent benefit as null, which is distinct from a stated benefit of
    /// 0.
    /// </summary>
    public double? MaturityBenefits { get; set; } // ContractIntProd.BenefitAmount
    public string PremiumFrequency { get; set; } // ContractIntProd.PremiumFrequency
    public double? PremiumAmount { get; set; } // ContractIntProd.PremiumAmount
    public string Source { get; set; } // ContractIntProd.DataSource
    public string ConnectedAsset { get; set; } // ContractIntProd.ConnectedAssetId
    public string Provider { get; set; } // ContractIntProd.ExternalPartnerName
    public string Term { get; set; } // ContractIntProd.Term
    public string PersonId { get; set; } // ContractIntProd.IdPerson
    public bool IsAgainstAsset { get; set; } // ContractIntProd.IsAssetSpecific
    public bool IsLifeTime { get; set; } // ContractIntProd.IsLifetime
    public bool IsAgainstPartner { get; set; } // ContractIntProd.IsPartner
    public string Notes { get; set; } // ContractIntProd.Notes
    public double? PaidTillDate { get; set; } // ContractIntProd.PaidTill
    public string ProductId { get; set; } // ContractIntProd.ProductId
    public string ProductName { get; set; } // ContractIntProd.ProductName
    public string PartnerId { get; set; } // ContractIntProd.ExternalPartnerId
    public string PartnerName { get; set; } // ContractIntProd.ExternalPartnerName
    public DateTime? PaymentDate { get; set; } // ContractIntProd.PaymentDate
    public string ProductPartnerDescription { get; set; } // ContractIntProd.PartnerInformation
    public string Vunr { get; set; } // ContractIntProd.Vunr
    public string Status { get; set; } // ContractIntProd.ProductStatus
    /// <summary>
    /// GrossPremium, NetPremium, EmployerContributionAmount and TaxDiscountAmount have no source
    /// comment. Their values come only from whatever code assigns them.
    /// </summary>
    public double? GrossPremium { get; set; }
    public double? NetPremium { get; set; }
    public string InsureCurrency { get; set; } // ContractIntProd.Currency
    public double? EmployerContributionAmount { get; set; }
    public double? TaxDiscountAmount { get; set; }
    /// <summary>
    /// Not initialized here, so it is null until assigned or loaded.
    /// </summary>
    public string[] InsuredPersons { get; set; } // ContractIntProd.Persons1
    public bool IsSameAsPolicyholder { get; set; } // ContractIntProd.IsPersonSameAsContractor
    /// <summary>
    /// Each risk is stored as a pair: a nullable sum or daily amount, followed by the nullable date
    /// on which that cover ends. The numbered source fields run 1, 2, 4 and then 5 to 13 in order.
    /// </summary>
    public double? DeathSumInsured { get; set; } // ContractIntProd.ConditionSI1
    public DateTime? DeathSumInsuredEndOfInsurance { get; set; } // ContractIntProd.ConditionSIEOI1
    public double? AccidentalDeathSumInsured { get; set; } // ContractIntProd.ConditionSI2
    public DateTime? AccidentalDeathSumInsuredEndOfInsurance { get; set; } // ContractIntProd.ConditionSIEOI2
    public double? DeathDecliningSumInsured { get; set; } // ContractIntProd.ConditionSI4
    public DateTime? DeathDecliningSumInsuredEndOfInsurance { get; set; } // ContractIntProd.ConditionSIEOI4
    public double? FirstDegreeOfDisabilitySumInsured { get; set; } // ContractIntProd.ConditionSI5
    public DateTime? FirstDegreeOfDisabilitySumInsuredEndOfInsurance { get; set; } // ContractIntProd.ConditionSIEOI5
    public double? SecondDegreeOfDisabilitySumInsured { get; set; } // ContractIntProd.ConditionSI6
    public DateTime? SecondDegreeOfDisabilitySumInsuredEndOfInsurance { get; set; } // ContractIntProd.ConditionSIEOI6
    public double? ThirdDegreeOfDisabilitySumInsured { get; set; } // ContractIntProd.ConditionSI7
    public DateTime? ThirdDegreeOfDisabilitySumInsuredEndOfInsurance { get; set; } // ContractIntProd.ConditionSIEOI7
    public double? InjuryDailyCompensationAmount { get; set; } // ContractIntProd.ConditionSI8
    public DateTime? InjuryDailyCompensationEndOfInsurance { get; set; } // ContractIntProd.ConditionSIEOI8
    public double? EmploymentIncapacityDailyCompensationAmount { get; set; } // ContractIntProd.ConditionSI9
    public DateTime? EmploymentIncapacityDailyCompensationEndOfInsurance { get; set; } // ContractIntProd.ConditionSIEOI9
    public double? HospitalizationDailyCompensationAmount { get; set; } // ContractIntProd.ConditionSI10
    public DateTime? HospitalizationDailyCompensationEndOfInsurance { get; set; } // ContractIntProd.ConditionSIEOI10
    public double? InjuryPermanentConsequencesWithProgressionSumInsured { get; set; } // ContractIntProd.ConditionSI11
    public DateTime? InjuryPermanentConsequencesWithProgressionSumInsuredEndOfInsurance { get; set; } // ContractIntProd.ConditionSIEOI11
    public double? InjuryPermanentConsequencesWithoutProgressionSumInsured { get; set; } // ContractIntProd.ConditionSI12
    public DateTime? InjuryPermanentConsequencesWithoutProgressionSumInsuredEndOfInsurance { get; set; } // ContractIntProd.ConditionSIEOI12
    public double? CriticalIllnessSumInsured { get; set; } // ContractIntProd.ConditionSI13
    public DateTime? CriticalIllnessSumInsuredEndOfInsurance { get; set; } // ContractIntProd.ConditionSIEOI13
    /// <summary>
    /// Kept as a string, as it comes from its source field, not as a number.
    /// </summary>
    public string Cil { get; set; } // ContractIntProd.CILValue
    public double? InvestmentHorizon { get; set; } // ContractIntProd.InvestmentHorizon1
    public double? CurrentValue { get; set; }
    public DateTime? CurrentValueDate { get; set; }
    public double? ExpectedRevenue { get; set; } // ContractIntProd.ExpectedEarnings
    public string InvestmentStrategy { get; set; } // ContractIntProd.InvestmentStrategy
    public double? ResponsibilityLimitForPropetyDamage { get; set; } // ContractIntProd.LimitLiabilityDamage
    public double? ResponsibilityLimitForBodilyInjury { get; set; } // ContractIntProd.LimitInjuryDamage
    public double? HullPolicyInsuranceSum { get; set; } // ContractIntProd.InsuredAmount
    public double? ParticipationAmount { get; set; } // ContractIntProd.ParticipationAmount
    /// <summary>
    /// The coverage flags are marked as reference data rather than a contract field. They are plain
    /// bool, so a flag that is not set reads as false, meaning not covered.
    /// </summary>
    public bool IsNaturalDisasterCoverage { get; set; } // Reference Data
    public bool IsTheftCoverage { get; set; } // Reference Data
    public bool IsWindScreenCoverage { get; set; } // Reference Data
    public bool IsVandalismCoverage { get; set; } // Reference Data
    public bool IsInjuryCoverage { get; set; } // Reference Data
    public bool IsAnimalHitCoverage { get; set; } // Reference Data
    public bool IsBaggageCoverage { get; set; } // Reference Data
    public bool IsCarRentCoverage { get; set; } // Reference Data
    public bool IsExtendedAssistanceCoverage { get; set; } // Reference Data
    public bool IsLawProtectionCoverage { get; set; } // Reference Data
    public bool IsPriceGapCoverage { get; set; } // Reference Data
    public bool IsNonstandardEquipmentCoverage { get; set; } // Reference Data
    /// <summary>
    /// This has the same source field as HullPolicyInsuranceSum. Which one is filled depends on the
    /// code that loads the contract.
    /// </summary>
    public double? PropertyInsuranceAmount { get; set; } // ContractIntProd.InsuredAmount
    public double? HouseholdInsuranceAmount { get; set; } // ContractIntProd.InsuredAmount1
    public double? PrivateLiabilityLimitAmount { get; set; } // ContractIntProd.AmountLimit
    public double? RealPropertyHoldingLiabilityLimitAmount { get; set; } // ContractIntProd.AmountLimit1
    /// <summary>
    /// From here on, properties come from ContractInformation. Some of them, such as IdPerson and
    /// the status fields, exist next to similar properties loaded from ContractIntProd, and each
    /// copy is kept separately.
    /// </summary>
    public string ContractId { get; set; } // ContractInformation.ContractId
    public string IdPerson { get; set; } // ContractInformation.IdPerson
    public string ProductCardId { get; set; } // ContractInformation.ProductCardId
    public string BrokerManr { get; set; } // ContractInformation.BrokerManr
    public DateTime? CommisionSystemContractDate { get; set; } // ContractInformation.CommisionSystemContractDate
    public double? Payment { get; set; } // ContractInformation.Payment
    public string PaymentFrequency { get; set; } // ContractInformation.PaymentFrequency
    public double? PaymentSum { get; set; } // ContractInformation.PaymentSum
    public string OriginalCurrency { get; set; } // ContractInformation.OriginalCurrency
    public string FollowerManr { get; set; } // ContractInformation.FollowerManr
    public string StatusId { get; set; } // ContractInformation.StatusId
    public string StatusNameGroup { get; set; } // ContractInformation.StatusNameGroup
    public string StatusNameDetailed { get; set; } // ContractInformation.StatusNameDetailed
    public DateTime? SignedTimeStamp { get; set; } // ContractInformation.SignedTimeStamp
    public string ContractMainId { get; set; } // ContractInformation.ContractMainId
    public string CategoryID { get; set; } // ContractInformation.CategoryID
    public DateTime? SignedDate { get; set; } // ContractInformation.SignedDate
    /// <summary>
    /// Nullable int, so a contract without a fixation period stores null rather than 0.
    /// </summary>
    public int? FixationPeriod { get; set; } // ContractInformation.FixationPeriod
    public int? MujSanonAgreementID { get; set; } // ContractInformation.MujSanonAgreementID
    public string ExternalId { get; set; } // ContractInformation.ExternalId
    public string PayoutPoints { get; set; } // ContractInformation.PayoutPoints
    public string DataSource { get; set; } // ContractInformation.DataSource
    public string CategoryName { get; set; } // ContractInformation.CategoryName
    /// <summary>
    /// Both visibility flags are plain bool, so a contract with no stored value is hidden from
    /// advisers and from the household by default.
    /// </summary>
    public bool AdviserVisibility { get; set; } // ContractInformation.AdviserVisibility
    public bool HouseholdVisibility { get; set; } // ContractInformation.HouseholdVisibility
    public string PartnerItemId { get; set; } // ContractInformation.PartnerItemId
    /// <summary>
    /// IsActive and IsArchived are nullable, so they have three states: true, false and unknown
    /// (null).
    /// </summary>
    public bool? IsActive { get; set; } // ContractInformation.IsActive
    public string ContractStatus { get; set; } // ContractInformation.ContractStatus
    public string ECode { get; set; } // ContractInformation.ECode
    public string ClientId { get; set; } // ContractInformation.ClientId
    public DateTime? ExternalUpdatedDate { get; set; } // ContractInformation.ExternalUpdatedDate
    public string DivisionCode { get; set; } // ContractInformation.DivisionCode
    public string AdvisorPersonId { get; set; } // ContractInformation.AdvisorPersonId
    /// <summary>
    /// A non-nullable DateTime, so a contract never synced reads as DateTime.MinValue, not null.
    /// </summary>
    public DateTime LastSyncDate { get; set; } // ContractInformation.LastSyncDate
    public string FinDataStatus { get; set; } // ContractInformation.FinDataStatus
    public bool? IsArchived { get; set; } // ContractInformation.IsArchived
    public DateTime? LastArchiveDate { get; set; } // ContractInformation.LastArchiveDate
    public bool IsHidden { get; set; } // ContractInformation.IsHidden
    public string ParentContractId { get; set; } // ContractInformation.ParentContractId
    public string SpotId { get; set; } // ContractInformation.SpotId
    /// <summary>
    /// Not initialized here, so it is null until assigned or loaded.
    /// </summary>
    public int[] ContractIds { get; set; } // ContractInformation.ContractIds
    public DateTime? ExternalCreatedDate { get; set; } // ContractInformation.ExternalCreatedDate
    /// <summary>
    /// SourceIdentifier and ContractEvidenceId are plain ints and read as 0 when absent.
    /// </summary>
    public int SourceIdentifier { get; set; } // ContractInformation.SourceIdentifier
    public string ContractOrigin { get; set; } // ContractInformation.ContractOrigin
    public string ServiceId { get; set; } // ContractInformation.ServiceId
    public int ContractEvidenceId { get; set; } // ContractInformation.ContractEvidenceId
    public string ContractEvidenceName { get; set; } // ContractInformation.ContractEvidenceName
    public int? SanonState { get; set; } // ContractInformation.SanonState
    public string ContractReference { get; set; } // ContractInformation.ContractReference
    /// <summary>
    /// Holds the insurance modules grouped by Sparte. There is no source comment, and the list is
    /// not initialized here, so it is null until assigned or loaded.
    /// </summary>
    public List<Sparte> InsuranceModules { get; set; }
    public DateTime? DueDate { get; set; } // ContractInformation.DueDate
    /// <summary>
    /// Its comment names a cumulated current value field. It is separate from CurrentValue, which
    /// has no source comment.
    /// </summary>
    public double? TotalPortfolioValue { get; set; } // ContractInformation.CummulatedCurrentValue
    /// <summary>
    /// Each Fund pairs a fund name with its percentage share. Not initialized, so it is null until
    /// assigned.
    /// </summary>
    public List<Fund> Funds { get; set; } // ContractFunds.FundName, ContractFunds.Percent
}

/// <summary>
/// Groups a division's modules with that division's gross premium. The Modules list is not created
/// here.
/// </summary>
public class Sparte
{
    public string Division { get; set; } // ContractInformation.InsuranceModules.Division
    public List<Module> Modules { get; set; } // ContractInformation.InsuranceModules.Modules
    public double? SparteGrossPremium { get; set; } // ContractInformation.InsuranceModules.SparteGrossPremium
}

/// <summary>
/// A module name with its type, both as plain strings.
/// </summary>
public class Module
{
    public string Name { get; set; } // ContractInformation.InsuranceModules.Modules.Name
    public string Type { get; set; } // ContractInformation.InsuranceModules.Modules.Type
}

/// <summary>
/// Percentage and date are held as strings, so any arithmetic or date comparison needs parsing by
/// the caller.
/// </summary>
public class Fund

{
    public string Name { get; set; } // ContractFunds.FundName
    public string Value { get; set; } // ContractFunds.Percent
    /// <summary>
    /// The only Fund property with no source comment.
    /// </summary>
    public string Date { get; set; }
    public string Type { get; set; } // ContractFunds.Type
}
