/*
 * Holds one retirement or pension contract as a MongoDB entity deriving from EntityBase, with no
 * behaviour of its own. It carries contract identity, partner and product, status, sync and
 * archive fields, followed by contribution and deposit amounts and a per-property update list.
 * Every amount is a separate nullable double, and none is computed from the others inside this
 * class. Non-nullable value members such as Term, RetirementAge and LastSyncDate read back as
 * their defaults when the stored document lacks them.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// Stored fields with no matching property are skipped on read instead of raising a
    /// deserialization error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Retirement : EntityBase
    {
        public string Title { get; set; }
        /// <summary>
        /// CurrentAmount, EstimatedAmount and AnnualPayment are nullable, so an unknown amount
        /// stays null rather than becoming 0.
        /// </summary>
        public double? CurrentAmount { get; set; }
        public double? EstimatedAmount { get; set; }
        public double? AnnualPayment { get; set; }
        public double? AnnualPaymentIncrementRate { get; set; }
        public double? MonthlyPension { get; set; }
        public double? InterestRate { get; set; }
        /// <summary>
        /// Term reads as 0 when missing, with no range check on the value.
        /// </summary>
        public int Term { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// RetirementAge is a plain int, so a missing age reads as 0, not null.
        /// </summary>
        public int RetirementAge { get; set; }
        public string ContractNumber { get; set; }
        public string Provider { get; set; }
        public string Source { get; set; }
        public string PersonId { get; set; }
        public string Description { get; set; }
        public string Notes { get; set; }
        public double? PensionAmount { get; set; }
        public double? PaidByEmployee { get; set; }
        public double? PaidByEmployer { get; set; }
        public string PensionFrequency { get; set; }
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
        public string PaymentFrequency { get; set; }
        public string Currency { get; set; }
        public string OriginalCurrency { get; set; }
        public DateTime? PaymentDate { get; set; }
        public string FollowerManr { get; set; }
        public string StatusId { get; set; }
        public string StatusNameGroup { get; set; }
        public string StatusNameDetailed { get; set; }
        public DateTime? SignedTimeStamp { get; set; }
        /// <summary>
        /// MainContractId holds the parent contract reference as a string, beside ParentContractId
        /// and ContractIds further down.
        /// </summary>
        public string MainContractId { get; set; }
        public string ContractId { get; set; }
        public string CategoryID { get; set; }
        public DateTime? SignedDate { get; set; }
        public int? FixationPeriod { get; set; }
        public int? MujSyvoniaAgreementID { get; set; }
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
        /// <summary>
        /// LastSyncDate reads as DateTime.MinValue when absent.
        /// </summary>
        public DateTime LastSyncDate { get; set; }
        public string FinDataStatus { get; set; }
        /// <summary>
        /// IsArchived is three-state, while IsHidden below is a plain bool defaulting to false.
        /// </summary>
        public bool? IsArchived { get; set; }
        public DateTime? LastArchiveDate { get; set; }
        public string FundType { get; set; }
        public bool IsHidden { get; set; }
        public string ParentContractId { get; set; }
        public string SpotId { get; set; }
        /// <summary>
        /// ContractIds stays null, not empty, when the field is absent.
        /// </summary>
        public int[] ContractIds { get; set; }
        public DateTime? ExternalCreatedDate { get; set; }
        public int SourceIdentifier { get; set; }
        public string ContractOrigin { get; set; }
        public string ServiceId { get; set; }
        public int ContractEvidenceId { get; set; }
        public string ContractEvidenceName { get; set; }
        public int? SyvoniaState { get; set; }
        /// <summary>
        /// ContributionByEmployee plus ContributionByEmployer is not checked against
        /// TotalContribution; each value is stored as written.
        /// </summary>
        public double? ContributionByEmployee { get; set; }
        public double? ContributionByEmployer { get; set; }
        public double? TotalContribution { get; set; }
        public double? OptionalDeposited { get; set; }
        public double? MandatoryDeposited { get; set; }
        /// <summary>
        /// Deposited is not derived from OptionalDeposited and MandatoryDeposited, and
        /// EmployerDeposited likewise stands apart from its two parts.
        /// </summary>
        public double? Deposited { get; set; }
        public double? EmployerOptionalDeposited { get; set; }
        public double? EmployerMandatoryDeposited { get; set; }
        public double? EmployerDeposited { get; set; }
        public double? Balance { get; set; }
        /// <summary>
        /// PartnerClientID is nullable, so absence stays null instead of 0.
        /// </summary>
        public int? PartnerClientID { get; set; }
        public DateTime? LastImportDate { get; set; }
        /// <summary>
        /// PropertyUpdateInfo stays null, not an empty list, when the stored document has no such
        /// field.
        /// </summary>
        public IList<ContractMetaData> PropertyUpdateInfo { get; set; }
    }
}
