/*
 * Holds one report row for a guarantee application as a MongoDB document. The row carries
 * application and company identifiers, guarantee type and sub-type, amounts, dates, status,
 * beneficiary and address text, tax values and the last updater. Company and address details sit
 * in the row next to the ids, so a change to the company itself is not reflected here.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Rentador
{
    [BsonIgnoreExtraElements]
    public class ApplicationReportData : EntityBase
    {
        /// <summary>
        /// ApplicationItemId and ApplicationId are separate strings, as are CompanyItemId and
        /// CompanyId; nothing here relates the two in each pair.
        /// </summary>
        public string ApplicationItemId { get; set; }

        public string ApplicationId { get; set; }

        public string ApplicationName { get; set; }

        public string CompanyItemId { get; set; }

        public string CompanyId { get; set; }

        public string PolicyNumber { get; set; }

        public string CompanyName { get; set; }

        public string CompanyNr { get; set; }

        /// <summary>
        /// Every DateTime in this class is non-nullable and starts at DateTime.MinValue, so a date
        /// never assigned reads as that value rather than null.
        /// </summary>
        public DateTime AppliedOn { get; set; } = DateTime.MinValue;

        public string CertificationNr { get; set; }

        public string GuaranteeType { get; set; }

        public string SubGuaranteeType { get; set; }

        /// <summary>
        /// The rate and amounts are doubles with no unit or currency stated here.
        /// </summary>
        public double TarrifRate { get; set; }

        public double GuaranteeAmount { get; set; }

        public double ApplicationDepositAmount { get; set; }

        public double MaximumGuaranteeAmount { get; set; }

        public double TotalLimit { get; set; }

        public DateTime BeginningOfTheGuarantee { get; set; } = DateTime.MinValue;

        /// <summary>
        /// BeginningOfTheGuaranteeYear is stored on its own; nothing here keeps it equal to the
        /// year of BeginningOfTheGuarantee.
        /// </summary>
        public int BeginningOfTheGuaranteeYear { get; set; }

        public DateTime ExpirationOfTheGuarantee { get; set; } = DateTime.MinValue;

        public DateTime AcceptedOn { get; set; } = DateTime.MinValue;

        /// <summary>
        /// Duration is a plain int whose unit is not stated here.
        /// </summary>
        public int Duration { get; set; }

        public string Status { get; set; }

        public bool IsCertificateEdited { get; set; }

        public string BeneficiaryName { get; set; }

        public string CareOf { get; set; }

        public string CompanyStreet { get; set; }

        public string CompanyPostalCode { get; set; }

        public string CompanyLocation { get; set; }

        public string ConstructionObject { get; set; }

        public string ProjectStreet { get; set; }

        public string ProjectLocation { get; set; }

        public string Description { get; set; }

        public string CustomizationRequest { get; set; }

        public double BuildingSum { get; set; }

        /// <summary>
        /// StampTaxAmount is text while FedaralTax is a double.
        /// </summary>
        public string StampTaxAmount { get; set; }

        public double FedaralTax { get; set; }

        public double CompanyDepositAmountAfterUpdate { get; set; }

        /// <summary>
        /// Both operation timestamps default to DateTime.MinValue as well.
        /// </summary>
        public DateTime OperationExecutionTime { get; set; } = DateTime.MinValue;

        public DateTime OperationUpdateDate { get; set; } = DateTime.MinValue;

        public string UpdatedBy { get; set; }
    }
}
