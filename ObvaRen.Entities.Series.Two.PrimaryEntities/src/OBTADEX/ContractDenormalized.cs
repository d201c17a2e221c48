/*
 * Holds a flattened contract view with owner and advisor ids, visibility and archive flags, and
 * premium, installment, investment and asset value fields side by side. Most numeric and date
 * fields are nullable, so a value that does not apply to a given contract can stay null.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class ContractDenormalized : EntityBase
    {
        public string Title { get; set; }
        public string ContractEntityName { get; set; }
        public string ContractEntityId { get; set; }
        public string Type { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public DateTime? NextAnniversaryDate { get; set; }
        /// <summary>
        /// These are stored values, not computed here, and nothing in the class keeps them in step
        /// with NextAnniversaryDate or EndDate.
        /// </summary>
        public int? AnniversaryInDays { get; set; }
        public int? ExpiryInDays { get; set; }
        public string Source { get; set; }
        public string DataSource { get; set; }
        public string ClientId { get; set; }
        public string PersonId { get; set; }
        public bool AdviserVisibility { get; set; }
        public string AdvisorPersonId { get; set; }
        /// <summary>
        /// Nullable, unlike IsHidden, so a document with no archive state can be told apart from
        /// one marked false.
        /// </summary>
        public bool? IsArchived { get; set; }
        public DateTime? LastArchiveDate { get; set; }
        public string FinDataStatus { get; set; }
        public bool IsHidden { get; set; }
        public string PartnerItemId { get; set; }
        public string PartnerName { get; set; }
        public string ContractNumber { get; set; }
        public string[] InsuredPersons { get; set; }
        public bool HouseholdVisibility { get; set; }
        public DateTime? DueDate { get; set; }
        public string Status { get; set; }
        public double? GrossPremium { get; set; }
        public string PremiumFrequency { get; set; }
        public double? Amount { get; set; }
        public double? InstallmentAmount { get; set; }
        public string PaymentFrequency { get; set; }
        public string InvestmentType { get; set; }
        public DateTime? BookValueDate { get; set; }
        public double? CurrentValue { get; set; }
        public string Ownership { get; set; }
        public double? AssetValue { get; set; }
    }
}
