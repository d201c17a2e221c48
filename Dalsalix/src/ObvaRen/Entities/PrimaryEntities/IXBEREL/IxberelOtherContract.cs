/*
 * Persisted contract record with identifiers, dates, partner and product details, payment figures,
 * status and sync fields, mapped flat to one MongoDB document. Extra stored elements are skipped
 * on read, and no property is derived from another.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;


namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

[BsonIgnoreExtraElements]
public class IxberelOtherContract : EntityBase
{
    public ContractStatusType? Status { get; set; }
    public string CategoryID { get; set; }
    /// <summary>
    /// ContractID is an int here, while the other contract entities keep ContractId as a string.
    /// BSON element names are case-sensitive, so the two are not interchangeable in queries.
    /// </summary>
    public int ContractID { get; set; }
    public string ContractNumber { get; set; }
    public DateTime? SignedDate { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public string PersonId { get; set; }
    public string PartnerId { get; set; }
    public string ProductId { get; set; }
    public string Title { get; set; }
    public int? FixationPeriod { get; set; }
    public int? MujSanonAgreementID { get; set; }
    public string ExternalId { get; set; }
    public string PayoutPoints { get; set; }
    public string Source { get; set; }
    public string DataSource { get; set; }
    public string PartnerName { get; set; }
    public string CategoryName { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// InstallmentAmount, PaymentFrequency and TotalPayment are stored separately, and TotalPayment
    /// is not computed from the other two.
    /// </summary>
    public double? InstallmentAmount { get; set; }
    public FrequencyType? PaymentFrequency { get; set; }
    public double? TotalPayment { get; set; }
    public string PartnerDescription { get; set; }
    public bool AdviserVisibility { get; set; }
    public string PartnerItemId { get; set; }
    public string Description { get; set; }
    public string Type { get; set; }
    public string ContractStatus { get; set; }
    public string ECode { get; set; }
    public string ClientId { get; set; }
    public DateTime? ExternalUpdatedDate { get; set; }
    public string DivisionCode { get; set; }
    public string AdvisorPersonId { get; set; }
    /// <summary>
    /// Not nullable, so a document without it reads as DateTime.MinValue.
    /// </summary>
    public DateTime LastSyncDate { get; set; }
    public bool? IsArchived { get; set; }
    public DateTime? LastArchiveDate { get; set; }
    public string LastArchiveBy { get; set; }
    public bool IsHidden { get; set; }
    public string ParentContractId { get; set; }
    public string SpotId { get; set; }
    public int[] ContractIds { get; set; }
    public DateTime? ExternalCreatedDate { get; set; }
    public double? TargetValue { get; set; }
    public int SourceIdentifier { get; set; }
    public string ContractOrigin { get; set; }
    public string ServiceId { get; set; }
    public double? InterestRate { get; set; }
    public int ContractEvidenceId { get; set; }
    public string ContractEvidenceName { get; set; }
    public double? CurrentValue { get; set; }
    public int? SanonState { get; set; }
    public string ProductPartnerDescription { get; set; }
    /// <summary>
    /// Empty on new instances and when the element is absent, but a stored null yields null.
    /// </summary>
    public List<string>? DmsArtifactIds { get; set; } = new();
}
