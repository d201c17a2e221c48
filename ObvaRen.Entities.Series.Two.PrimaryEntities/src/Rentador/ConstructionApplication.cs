/*
 * Holds one construction guarantee application as a MongoDB document, including the applicant
 * company, beneficiary, project site, guarantee type and sub-type with their localized labels,
 * money amounts, dates and review outcome. Every member is a plain settable property, so any
 * checks and calculations happen in code that sets them.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Rentador
{
    /// <summary>
    /// Extra stored fields are ignored on load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ConstructionApplication : EntityBase
    {
        public string CompanyId { get; set; }

        public string CompanyNr { get; set; }

        public string CompanyName { get; set; }

        public string BeneficiaryName { get; set; }

        public string CareOf { get; set; }

        public string ApplicationName { get; set; }

        public string ApplicationId { get; set; }

        public string BeneficiaryAddress { get; set; }

        /// <summary>
        /// Money amounts are binary doubles, so adding them can leave small rounding errors; for
        /// example, 0.1 + 0.2 yields 0.30000000000000004 rather than 0.3.
        /// </summary>
        public double GuaranteeAmount { get; set; }

        public double BuildingSum { get; set; }

        /// <summary>
        /// PostalCode is text, like CompanyPostalCode and ProjectPostalCode.
        /// </summary>
        [BsonSerializer(typeof(LegacyScalarStringSerializer))]
        public string PostalCode { get; set; }

        /// <summary>
        /// MinValue marks any date not yet set, including AcceptedOn before acceptance.
        /// </summary>
        public DateTime AppliedOn { get; set; } = DateTime.MinValue;

        /// <summary>
        /// Status is free text, and no type here limits which values it may take.
        /// </summary>
        public string Status { get; set; }

        public string GuaranteeType { get; set; }

        public string SubGuaranteeType { get; set; }

        /// <summary>
        /// DateTime cannot be null, so readers must compare these dates against DateTime.MinValue.
        /// A stored document that lacks one of these fields also loads with MinValue, because the
        /// field is left at its initializer.
        /// </summary>
        public DateTime BeginningOfTheGuarantee { get; set; } = DateTime.MinValue;

        public DateTime ExpirationOfTheGuarantee { get; set; } = DateTime.MinValue;

        public DateTime ProjectStartDate { get; set; } = DateTime.MinValue;

        public string PlaceOfTheProject { get; set; }

        public string Description { get; set; }

        public string CustomizationRequest { get; set; }

        public DateTime AcceptedOn { get; set; } = DateTime.MinValue;

        /// <summary>
        /// Nothing in this class keeps RejectionMessage, AcceptedOn and Status consistent with one
        /// another.
        /// </summary>
        public string RejectionMessage { get; set; }

        public string CertificateLanguage { get; set; }

        public string CompanyStreet { get; set; }

        public string CompanyPostalCode { get; set; }

        public string CompanyLocation { get; set; }

        public string CompanyCountry { get; set; }

        public string ProjectStreet { get; set; }

        public string ProjectPostalCode { get; set; }

        public string ProjectLocation { get; set; }

        public string ProjectCountry { get; set; }

        public string ConstructionObject { get; set; }

        public string CertificationNr { get; set; }

        public string DeclarationOne { get; set; }

        public string DeclarationTwo { get; set; }

        /// <summary>
        /// For the double amounts here, zero is both the unset default and a valid stored amount,
        /// and the class does not tell them apart.
        /// </summary>
        public double ApplicationDepositAmount { get; set; }

        /// <summary>
        /// Localized type labels are stored copies.
        /// </summary>
        public string GuaranteeTypeEn { get; set; }

        /// <summary>
        /// Each label is set on its own, so changing GuaranteeType or SubGuaranteeType leaves the
        /// matching four-language copies unchanged.
        /// </summary>
        public string GuaranteeTypeDe { get; set; }

        public string GuaranteeTypeFr { get; set; }

        public string GuaranteeTypeIt { get; set; }

        public string SubGuaranteeTypeEn { get; set; }

        public string SubGuaranteeTypeDe { get; set; }

        public string SubGuaranteeTypeFr { get; set; }

        public string SubGuaranteeTypeIt { get; set; }

        public double SalesPartnerEarning { get; set; }

        public string ConstructionCompanyLocationId { get; set; }

        /// <summary>
        /// A stored snapshot of the company deposit, not recalculated on load.
        /// </summary>
        public double CompanyDepositAmountAfterUpdate { get; set; }

        public double FederalStamp { get; set; }

        public string TemplateId { get; set; }

        /// <summary>
        /// Defaults to false when it is not set or is absent from a stored document.
        /// </summary>
        public bool IsCertificateEdited { get; set; }

    }
}
