/*
 * Describes one contract as a MongoDB entity with identification, partner, payment, archive and
 * sync fields, and no behaviour of its own. Unlike Loan and Retirement, it keeps its contract id
 * as an int in ContractID and adds TotalPayment, TargetValue and CurrentValue. Stored fields
 * without a matching property are skipped on read because of the attribute below.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class OtherContract : EntityBase
    {
        public string FinDataStatus { get; set; }
        public string CategoryID { get; set; }
        /// <summary>
        /// ContractID is non-nullable, so a document lacking it reads as 0; ContractIds below is a
        /// separate array that stays null when absent.
        /// </summary>
        public int ContractID { get; set; }
        public string ContractNumber { get; set; }
        public DateTime? SignedDate { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string PersonId { get; set; }
        public string PartnerId { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// FixationPeriod and MujSyvoniaAgreementID are nullable, so absence stays null instead of
        /// 0.
        /// </summary>
        public int? FixationPeriod { get; set; }
        public int? MujSyvoniaAgreementID { get; set; }
        public string ExternalId { get; set; }
        public string PayoutPoints { get; set; }
        public string Source { get; set; }
        public string DataSource { get; set; }
        public string PartnerName { get; set; }
        public string CategoryName { get; set; }
        public string Note { get; set; }
        public double? InstallmentAmount { get; set; }
        public string PaymentFrequency { get; set; }
        public double? TotalPayment { get; set; }
        public string PartnerDescription { get; set; }
        /// <summary>
        /// AdviserVisibility is a plain bool and reads as false when the field is missing.
        /// </summary>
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
        /// LastSyncDate reads as DateTime.MinValue when absent, unlike the nullable
        /// ExternalUpdatedDate above it.
        /// </summary>
        public DateTime LastSyncDate { get; set; }
        /// <summary>
        /// IsArchived has three states, whereas IsHidden just below has only two.
        /// </summary>
        public bool? IsArchived { get; set; }
        public DateTime? LastArchiveDate { get; set; }
        public bool IsHidden { get; set; }
        public string ParentContractId { get; set; }
        public string SpotId { get; set; }
        public int[] ContractIds { get; set; }
        public DateTime? ExternalCreatedDate { get; set; }
        public double? TargetValue { get; set; }
        /// <summary>
        /// SourceIdentifier reads as 0 when missing.
        /// </summary>
        public int SourceIdentifier { get; set; }
        public string ContractOrigin { get; set; }
        public string ServiceId { get; set; }
        public double? InterestRate { get; set; }
        /// <summary>
        /// Missing values read as 0, unlike SyvoniaState, which stays null.
        /// </summary>
        public int ContractEvidenceId { get; set; }
        public string ContractEvidenceName { get; set; }
        public double? CurrentValue { get; set; }
        public int? SyvoniaState { get; set; }
    }
}
