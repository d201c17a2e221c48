/*
 * Holds one loan contract as a MongoDB-mapped entity deriving from EntityBase, with no behaviour
 * of its own: the driver fills and writes these properties, and nothing here checks them against
 * each other. Amount, PayableAmount, PaidTillNow, AmountLeft, RemainingAmount, Debt and
 * InterestAmount are independent settable values, so no total is derived or kept consistent inside
 * this class. Value-type members split into nullable ones, which read back as null when the stored
 * document lacks them, and non-nullable ones, which read back as the type's default, so for those
 * absence and zero look alike.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// Stored fields with no matching property are skipped on read instead of failing
    /// deserialization, so older or richer documents still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Loan : EntityBase
    {
        public string Title { get; set; }
        public string Type { get; set; }
        public string ContractNumber { get; set; }
        public double? Amount { get; set; }
        public double? PayableAmount { get; set; }
        public double? InterestRate { get; set; }
        /// <summary>
        /// Term is a non-nullable int, so a document without it reads as 0, whereas a missing
        /// InterestRate stays null.
        /// </summary>
        public int Term { get; set; }
        /// <summary>
        /// BSON dates keep millisecond precision and are stored as UTC, so finer ticks are lost and
        /// values read back as UTC by default.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string Provider { get; set; }
        public string Source { get; set; }
        public string PersonId { get; set; }
        public double? InterestAmount { get; set; }
        public string PaymentFrequency { get; set; }
        public double? InstallmentAmount { get; set; }
        public string Description { get; set; }
        public string Notes { get; set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string PartnerId { get; set; }
        public string PartnerName { get; set; }
        public string ConnectedAsset { get; set; }
        public double? PaidTillNow { get; set; }
        public double? AmountLeft { get; set; }
        public double? InitialFees { get; set; }
        public double? DownPayment { get; set; }
        public double? ValueOfTradeIn { get; set; }
        public string Collateral { get; set; }
        public double? ResidualValue { get; set; }
        public double? MoneyFactor { get; set; }
        /// <summary>
        /// InterestOnlyPeriod reads as 0 when absent, while AmountPayableAfterIOPeriod beside it
        /// stays null.
        /// </summary>
        public int InterestOnlyPeriod { get; set; }
        public double? AmountPayableAfterIOPeriod { get; set; }
        public string ProductPartnerDescription { get; set; }
        public double? RemainingAmount { get; set; }
        public DateTime? RateFixationDate { get; set; }
        /// <summary>
        /// IsFloatingInterestRate is a plain bool, so an unset flag and false cannot be told apart.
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
        public string IdContractMain { get; set; }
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
        /// <summary>
        /// IsActive is nullable and so has three states, unlike IsHidden, which reads as false when
        /// missing.
        /// </summary>
        public bool? IsActive { get; set; }
        public double? ExtraPayment { get; set; }
        /// <summary>
        /// InstallmentPaymentDay has no range check, so any int is accepted and a missing value
        /// reads as 0.
        /// </summary>
        public int InstallmentPaymentDay { get; set; }
        public string ContractStatus { get; set; }
        public string ECode { get; set; }
        public string ClientId { get; set; }
        public DateTime? ExternalUpdatedDate { get; set; }
        public string DivisionCode { get; set; }
        public string AdvisorPersonId { get; set; }
        /// <summary>
        /// LastSyncDate is non-nullable, so a document without it reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime LastSyncDate { get; set; }
        public string FinDataStatus { get; set; }
        public bool? IsArchived { get; set; }
        public DateTime? LastArchiveDate { get; set; }
        public bool IsHidden { get; set; }
        public string ParentContractId { get; set; }
        public string SpotId { get; set; }
        /// <summary>
        /// ContractIds stays null, not an empty array, when the field is absent.
        /// </summary>
        public int[] ContractIds { get; set; }
        public DateTime? ExternalCreatedDate { get; set; }
        public DateTime? RemainingAmountUpdatedDate { get; set; }
        /// <summary>
        /// SourceIdentifier reads as 0 when missing, with no way to tell that from an explicit 0.
        /// </summary>
        public int SourceIdentifier { get; set; }
        public string ExternalValueTracker { get; set; }
        public string ContractOrigin { get; set; }
        public string ServiceId { get; set; }
        public int ContractEvidenceId { get; set; }
        public string ContractEvidenceName{ get; set; }
        public int? SyvoniaState { get; set; }
    }
}
