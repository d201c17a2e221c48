/*
 * A single MongoDB-mapped contract record that deliberately mixes several kinds of field on one
 * flat type: general contract dates and ownership, insurance premium data, payment and installment
 * data, investment values, and real-estate or loan figures. Nearly every value field is nullable,
 * so a field that does not apply to a given contract type stays null rather than zero. Identity
 * and any shared persistence fields come from EntityBase.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.IXBEREL
{
    /// <summary>
    /// On read, stored elements with no matching property are skipped instead of making
    /// deserialization throw, so older or richer documents still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class IxberelContractDenormalized : EntityBase
    {
        public string Title { get; set; }

        public string ContractEntityName { get; set; }

        public string ContractEntityId { get; set; }

        public string Type { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public DateTime? NextAnniversaryDate { get; set; }

        /// <summary>
        /// AnniversaryInDays and ExpiryInDays are plain stored numbers. Nothing in this class
        /// derives them from NextAnniversaryDate or EndDate, so they are only as current as the
        /// last writer made them.
        /// </summary>
        public int? AnniversaryInDays { get; set; }

        public int? ExpiryInDays { get; set; }

        public string Source { get; set; }

        public string DataSource { get; set; }

        public string ClientId { get; set; }

        public string PersonId { get; set; }

        /// <summary>
        /// AdviserVisibility is a non-nullable bool, so a document without this element loads as
        /// false.
        /// </summary>
        public bool AdviserVisibility { get; set; }

        public string AdvisorPersonId { get; set; }

        /// <summary>
        /// IsArchived is nullable, so null (never set) stays distinct from an explicit false.
        /// </summary>
        public bool? IsArchived { get; set; }

        public DateTime? LastArchiveDate { get; set; }

        public bool IsHidden { get; set; }

        public string PartnerItemId { get; set; }

        public string PartnerName { get; set; }
        public string ContractNumber { get; set; }
        public string[] InsuredPersons { get; set; }
        public bool HouseholdVisibility { get; set; }
        public DateTime? DueDate { get; set; }
        /// <summary>
        /// Status is nullable, so a missing status stays null instead of taking the type's default
        /// value.
        /// </summary>
        public ContractStatusType? Status { get; set; }
        public double? GrossPremium { get; set; }
        public FrequencyType? PremiumFrequency { get; set; }
        public double? Amount { get; set; }
        public double? InstallmentAmount { get; set; }
        public FrequencyType? PaymentFrequency { get; set; }
        public string InvestmentType { get; set; }
        public DateTime? BookValueDate { get; set; }
        public double? CurrentValue { get; set; }
        public string Ownership { get; set; }
        public double? AssetValue { get; set; }
        public double? RemainingAmount { get; set; }
        public DateTime? DateOfReaminingDept { get; set; }
        public string RealEstatePropertyId { get; set; }
        public string[] SyncDisabledProperties { get; set; }
        public double? PurchasePrice { get; set; }
        public double? CurrentMarketPrice { get; set; }
        public double? InvestmentBookValue { get; set; }
        public double? InvestmentCurrentValue { get; set; }
        public double? LumpSumInvestment { get; set; }
    }
}
