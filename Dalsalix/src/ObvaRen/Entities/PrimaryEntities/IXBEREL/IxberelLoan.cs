/*
 * Persisted loan contract record, mapped flat to one MongoDB document with principal, repayment,
 * interest, partner, status and sync fields. Most money fields are nullable doubles, so an absent
 * element reads as null rather than 0. Counters such as Term, InterestOnlyPeriod and
 * InstallmentPaymentDay are plain ints that read as 0. No property derives or checks another, and
 * extra stored elements are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;


namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

[BsonIgnoreExtraElements]
public class IxberelLoan: EntityBase
{
    public string Title { get; set; }
    public string Type { get; set; }
    public string ContractNumber { get; set; }
    public double? Amount { get; set; }
    public double? PayableAmount { get; set; }
    public double? InterestRate { get; set; }
    /// <summary>
    /// Term is an int whose unit the type does not fix; a missing element reads as 0, the same as a
    /// stored zero.
    /// </summary>
    public int Term { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public string Provider { get; set; }
    public string Source { get; set; }
    public string PersonId { get; set; }
    public double? InterestAmount { get; set; }
    public FrequencyType? PaymentFrequency { get; set; }
    public double? InstallmentAmount { get; set; }
    public string Description { get; set; }
    public string Notes { get; set; }
    public string ProductId { get; set; }
    public string ProductName { get; set; }
    public string PartnerId { get; set; }
    public string PartnerName { get; set; }
    public string ConnectedAsset { get; set; }
    public double? PaidTillNow { get; set; }
    /// <summary>
    /// AmountLeft, and RemainingAmount and Debt below, are independent nullable elements, and
    /// nothing here keeps them in step with Amount or PaidTillNow.
    /// </summary>
    public double? AmountLeft { get; set; }
    public double? InitialFees { get; set; }
    public double? DownPayment { get; set; }
    public double? ValueOfTradeIn { get; set; }
    public string Collateral { get; set; }
    public double? ResidualValue { get; set; }
    public double? MoneyFactor { get; set; }
    public int InterestOnlyPeriod { get; set; }
    public double? AmountPayableAfterIOPeriod { get; set; }
    public string ProductPartnerDescription { get; set; }
    public double? RemainingAmount { get; set; }
    public DateTime? RateFixationDate { get; set; }
    /// <summary>
    /// Non-nullable, so documents without this element read as false.
    /// </summary>
    public bool IsFloatingInterestRate { get; set; }
    public double? Debt { get; set; }
    public string ContractId { get; set; }
    public string ProductCardId { get; set; }
    public string BrokerManr { get; set; }
    public DateTime? CommisionSystemContractDate { get; set; }
    public string Currency { get; set; }
    public string OriginalCurrency { get; set; }
    public DateTime? PaymentDate { get; set; }
    public string FollowerManr { get; set; }
    public string StatusId { get; set; }
    public string StatusNameGroup { get; set; }
    public string StatusNameDetailed { get; set; }
    public DateTime? SignedTimeStamp { get; set; }
    /// <summary>
    /// Named IdContractMain here, while IxberelInvestment and IxberelRetirement use MainContractId.
    /// A query spanning these entities must use each class's own element name.
    /// </summary>
    public string IdContractMain { get; set; }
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
    public double? ExtraPayment { get; set; }
    /// <summary>
    /// A non-nullable int, so an absent element gives 0, and no day range is enforced.
    /// </summary>
    public int InstallmentPaymentDay { get; set; }
    public string ContractStatus { get; set; }
    public string ECode { get; set; }
    public string ClientId { get; set; }
    public DateTime? ExternalUpdatedDate { get; set; }
    public string DivisionCode { get; set; }
    public string AdvisorPersonId { get; set; }
    /// <summary>
    /// A missing element reads as DateTime.MinValue, since the property is not nullable.
    /// </summary>
    public DateTime LastSyncDate { get; set; }
    public ContractStatusType? Status { get; set; }
    public bool? IsArchived { get; set; }
    public DateTime? LastArchiveDate { get; set; }
    public string LastArchiveBy { get; set; }
    public bool IsHidden { get; set; }
    public string ParentContractId { get; set; }
    public string SpotId { get; set; }
    public int[] ContractIds { get; set; }
    public DateTime? ExternalCreatedDate { get; set; }
    public DateTime? RemainingAmountUpdatedDate { get; set; }
    public int SourceIdentifier { get; set; }
    public string ExternalValueTracker { get; set; }
    public string ContractOrigin { get; set; }
    public string ServiceId { get; set; }
    public int ContractEvidenceId { get; set; }
    public string ContractEvidenceName { get; set; }
    public int? SanonState { get; set; }
    public DateTime? StartOfRepayment { get; set; }
    public string TypeOfInterest { get; set; }
    /// <summary>
    /// The fixed-rate fields are kept apart from InterestRate and IsFloatingInterestRate, and the
    /// class does not choose between them.
    /// </summary>
    public double? FixedInterestRate { get; set; }
    public int? FixedInterestRateDuration { get; set; }
    public string ReferenceInterestRate { get; set; }
    public double? BankSurcharge { get; set; }
    /// <summary>
    /// Mapped under this exact spelling, so renaming it detaches values already stored.
    /// </summary>
    public DateTime? DateOfReaminingDept { get; set; }
    public string Remark { get; set; }
    public string[] SyncDisabledProperties { get; set; } 
    /// <summary>
    /// Starts empty on new instances and when the element is absent, but a stored null deserialises
    /// as null.
    /// </summary>
    public List<string>? DmsArtifactIds { get; set; } = new();
}
