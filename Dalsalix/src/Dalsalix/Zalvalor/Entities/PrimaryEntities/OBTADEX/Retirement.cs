/*
 * Defines Retirement, a MongoDB-mapped data class derived from the framework's EntityBase that
 * holds one pension or retirement contract record and has no behaviour of its own. Its properties
 * cover amounts and rates, contract, product and partner identifiers, status and signature fields,
 * employee and employer contributions and deposits, and import, sync and archive timestamps. Other
 * code fills and reads it through the public setters, so any rule between fields is kept by that
 * code, not here.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX;

/// <summary>
/// BsonIgnoreExtraElements makes the MongoDB serializer skip stored elements that match no property
/// here instead of throwing, so documents can carry fields this class does not declare.
/// </summary>
[BsonIgnoreExtraElements]
public class Retirement : ObvaRen.Genesis.Framework.PDS.Entity.EntityBase
{
    public string? Title { get; set; }
    /// <summary>
    /// Amounts and rates are nullable doubles, so null (not supplied) stays distinct from a real 0.
    /// Binary doubles can carry rounding error when currency values are summed.
    /// </summary>
    public double? CurrentAmount { get; set; }
    public double? EstimatedAmount { get; set; }
    public double? AnnualPayment { get; set; }
    public double? AnnualPaymentIncrementRate { get; set; }
    public double? MonthlyPension { get; set; }
    public double? InterestRate { get; set; }
    /// <summary>
    /// Term and RetirementAge are plain ints set to 0, so unlike the nullable amounts they cannot
    /// mark a missing value: 0 means both unset and zero.
    /// </summary>
    public int Term { get; set; } = 0;
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public int RetirementAge { get; set; } = 0;
    public string? ContractNumber { get; set; }
    public string? Provider { get; set; }
    public string? Source { get; set; }
    public string? PersonId { get; set; }
    public string? Description { get; set; }
    public string? Notes { get; set; }
    public double? PensionAmount { get; set; }
    public double? PaidByEmployee { get; set; }
    public double? PaidByEmployer { get; set; }
    public string? PensionFrequency { get; set; }
    public string? Type { get; set; }
    public string? ProductId { get; set; }
    public string? ProductName { get; set; }
    public string? PartnerId { get; set; }
    public string? PartnerName { get; set; }
    public string? ProductPartnerDescription { get; set; }
    public string? ProductCardId { get; set; }
    public string? BrokerManr { get; set; }
    public DateTime? CommisionSystemContractDate { get; set; }
    public double? InstallmentAmount { get; set; }
    public string? PaymentFrequency { get; set; }
    public string? Currency { get; set; }
    public string? OriginalCurrency { get; set; }
    public DateTime? PaymentDate { get; set; }
    public string? FollowerManr { get; set; }
    public string? StatusId { get; set; }
    public string? StatusNameGroup { get; set; }
    public string? StatusNameDetailed { get; set; }
    public DateTime? SignedTimeStamp { get; set; }
    public string? MainContractId { get; set; }
    public string? ContractId { get; set; }
    public string? CategoryID { get; set; }
    public DateTime? SignedDate { get; set; }
    public int? FixationPeriod { get; set; }
    public int? MujSanonAgreementID { get; set; }
    public string? ExternalId { get; set; }
    public string? PayoutPoints { get; set; }
    public string? DataSource { get; set; }
    public string? CategoryName { get; set; }
    /// <summary>
    /// AdviserVisibility, IsHidden and LastSyncDate are non-nullable, so a new instance holds
    /// false, false and DateTime.MinValue until set. IsActive and IsArchived are nullable and can
    /// be null.
    /// </summary>
    public bool AdviserVisibility { get; set; }
    public string? PartnerItemId { get; set; }
    public bool? IsActive { get; set; }
    public string? ContractStatus { get; set; }
    public string? ECode { get; set; }
    public string? ClientId { get; set; }
    public DateTime? ExternalUpdatedDate { get; set; }
    public string? DivisionCode { get; set; }
    public string? AdvisorPersonId { get; set; }
    public DateTime LastSyncDate { get; set; }
    public string? FinDataStatus { get; set; }
    public bool? IsArchived { get; set; }
    public DateTime? LastArchiveDate { get; set; }
    public string? FundType { get; set; }
    public bool IsHidden { get; set; } = false;
    public string? ParentContractId { get; set; }
    public string? SpotId { get; set; }
    public int[]? ContractIds { get; set; }
    public DateTime? ExternalCreatedDate { get; set; }
    public int SourceIdentifier { get; set; }
    /// <summary>
    /// ContractOrigin, ServiceId and ContractEvidenceName have no ? marker but also no initializer,
    /// so a new instance still holds null in them.
    /// </summary>
    public string ContractOrigin { get; set; }
    public string ServiceId { get; set; }
    public int ContractEvidenceId { get; set; }
    public string ContractEvidenceName { get; set; }
    public int? SanonState { get; set; }
    public double? ContributionByEmployee { get; set; }
    public double? ContributionByEmployer { get; set; }
    public double? TotalContribution { get; set; }
    public double? OptionalDeposited { get; set; }
    public double? MandatoryDeposited { get; set; }
    public double? Deposited { get; set; }
    public double? EmployerOptionalDeposited { get; set; }
    public double? EmployerMandatoryDeposited { get; set; }
    public double? EmployerDeposited { get; set; }
    public double? Balance { get; set; }
    public int? PartnerClientID { get; set; }
    public DateTime? LastImportDate { get; set; }
    /// <summary>
    /// PropertyUpdateInfo has no initializer, so it is null on a new instance; adding to it before
    /// a list is assigned throws NullReferenceException.
    /// </summary>
    public IList<ContractMetaData> PropertyUpdateInfo { get; set; }
}
