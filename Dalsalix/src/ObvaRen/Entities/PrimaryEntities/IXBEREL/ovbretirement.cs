/*
 * Persisted retirement contract record, stored by the MongoDB driver as one flat document with
 * amounts, contributions, deposits, partner, status and sync fields. It also nests a list of
 * ContractMetaData entries, each naming a property with its source, text value and update time.
 * Amounts are nullable doubles that read as null when absent, while Term and RetirementAge are
 * plain ints that read as 0. No field is computed from another.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;


namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

[BsonIgnoreExtraElements]
public class IxberelRetirement : EntityBase
{
    public string Title { get; set; }
    public double? CurrentAmount { get; set; }
    public double? EstimatedAmount { get; set; }
    public double? AnnualPayment { get; set; }
    /// <summary>
    /// Stored as given; nothing here applies this rate to AnnualPayment or EstimatedAmount.
    /// </summary>
    public double? AnnualPaymentIncrementRate { get; set; }
    public double? MonthlyPension { get; set; }
    public double? InterestRate { get; set; }
    public int Term { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public int RetirementAge { get; set; }
    public string ContractNumber { get; set; }
    public string Provider { get; set; }
    public string Source { get; set; }
    public string PersonId { get; set; }
    public string Description { get; set; }
    public string Notes { get; set; }
    public double? PensionAmount { get; set; }
    /// <summary>
    /// These are separate elements from ContributionByEmployee and ContributionByEmployer further
    /// down, and neither pair is linked to the other.
    /// </summary>
    public double? PaidByEmployee { get; set; }
    public double? PaidByEmployer { get; set; }
    public FrequencyType? PensionFrequency { get; set; }
    public string Type { get; set; }
    public string ProductId { get; set; }
    public string ProductName { get; set; }
    public string PartnerId { get; set; }
    public string PartnerName { get; set; }
    public string ProductPartnerDescription { get; set; }
    public string ProductCardId { get; set; }
    public string BrokerManr { get; set; }
    public DateTime? CommisionSystemContractDate { get; set; }
    public double? InstallmentAmount { get; set; }
    public FrequencyType? PaymentFrequency { get; set; }
    public string Currency { get; set; }
    public string OriginalCurrency { get; set; }
    public DateTime? PaymentDate { get; set; }
    public string FollowerManr { get; set; }
    public string StatusId { get; set; }
    public string StatusNameGroup { get; set; }
    public string StatusNameDetailed { get; set; }
    public DateTime? SignedTimeStamp { get; set; }
    public string MainContractId { get; set; }
    public string ContractId { get; set; }
    public string CategoryID { get; set; }
    public DateTime? SignedDate { get; set; }
    public int? FixationPeriod { get; set; }
    public int? MujSanonAgreementID { get; set; }
    public string ExternalId { get; set; }
    public string PayoutPoints { get; set; }
    public string DataSource { get; set; }
    public string CategoryName { get; set; }
    public bool AdviserVisibility { get; set; }
    public string PartnerItemId { get; set; }
    public bool? IsActive { get; set; }
    public string ContractStatus { get; set; }
    public string ECode { get; set; }
    public string ClientId { get; set; }
    public DateTime? ExternalUpdatedDate { get; set; }
    public string DivisionCode { get; set; }
    public string AdvisorPersonId { get; set; }
    public DateTime LastSyncDate { get; set; }
    public ContractStatusType? Status { get; set; }
    public bool? IsArchived { get; set; }
    public DateTime? LastArchiveDate { get; set; }
    public string LastArchiveBy { get; set; }
    /// <summary>
    /// Stored as an integer by the driver's default, so reordering RetirementFundType members
    /// changes how existing documents read.
    /// </summary>
    public RetirementFundType? FundType { get; set; }
    public bool IsHidden { get; set; }
    public string ParentContractId { get; set; }
    public string SpotId { get; set; }
    public int[] ContractIds { get; set; }
    public DateTime? ExternalCreatedDate { get; set; }
    public int SourceIdentifier { get; set; }
    public string ContractOrigin { get; set; }
    public string ServiceId { get; set; }
    public int ContractEvidenceId { get; set; }
    public string ContractEvidenceName { get; set; }
    public int? SanonState { get; set; }
    public double? ContributionByEmployee { get; set; }
    public double? ContributionByEmployer { get; set; }
    /// <summary>
    /// Stored rather than summed from the two contribution fields, so it can disagree with them.
    /// </summary>
    public double? TotalContribution { get; set; }
    public double? OptionalDeposited { get; set; }
    public double? MandatoryDeposited { get; set; }
    /// <summary>
    /// Deposited and EmployerDeposited sit beside their optional and mandatory parts without being
    /// computed from them.
    /// </summary>
    public double? Deposited { get; set; }
    public double? EmployerOptionalDeposited { get; set; }
    public double? EmployerMandatoryDeposited { get; set; }
    public double? EmployerDeposited { get; set; }
    public double? Balance { get; set; }
    /// <summary>
    /// A nullable int, distinct from the string ClientId above.
    /// </summary>
    public int? PartnerClientID { get; set; }
    public DateTime? LastImportDate { get; set; }
    /// <summary>
    /// Has no initialiser, so unlike DmsArtifactIds it is null on new instances and when the
    /// element is absent.
    /// </summary>
    public IList<ContractMetaData>? PropertyUpdateInfo { get; set; } 
    public List<string>? DmsArtifactIds { get; set; } = new();
}

/// <summary>
/// Entry type with no base class, serialised only inside the parent document. It lacks
/// BsonIgnoreExtraElements, so by the driver's default an unmatched element in any stored entry
/// makes reading the whole parent fail.
/// </summary>
public class ContractMetaData
{
    public string PropertyName { get; set; }
    public string Source { get; set; }
    /// <summary>
    /// Value is text whatever the described property's type, so the writer and the reader must
    /// convert numbers and dates themselves.
    /// </summary>
    public string Value { get; set; }
    /// <summary>
    /// Null when no update time was recorded or the element is absent.
    /// </summary>
    public DateTime? LastUpdateDate { get; set; }
}
