/*
 * Holds one flattened reporting row for a guarantee application. It carries application and
 * company identifiers, guarantee amounts and limits, key dates, status, company and project
 * address fields, taxes, and who last changed it and when. It is a plain property bag with no
 * behaviour, so derived values such as the year the guarantee begins are filled in by whoever
 * writes the row. It derives from EntityBase and is read through the MongoDB driver, which skips
 * stored fields that have no matching property instead of failing.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Elriro
{
    [BsonIgnoreExtraElements]
    public class ApplicationReportData : EntityBase
    {
        public string ApplicationItemId { get; set; }
        public string ApplicationId { get; set; }
        public string ApplicationName { get; set; }
        public string CompanyItemId { get; set; }
        public string CompanyId { get; set; }
        public string PolicyNumber { get; set; }
        public string CompanyName { get; set; }
        public string CompanyNr { get; set; }
        public DateTime AppliedOn { get; set; }
        public string CertificationNr { get; set; }
        public string GuaranteeType { get; set; }
        public string SubGuaranteeType { get; set; }
        public double TarrifRate { get; set; }
        public double GuaranteeAmount { get; set; }
        public double ApplicationDepositAmount { get; set; }
        public double MaximumGuaranteeAmount { get; set; }
        public double TotalLimit { get; set; }
        public DateTime BeginningOfTheGuarantee { get; set; }
        /// <summary>
        /// This year is stored as its own field next to BeginningOfTheGuarantee, and nothing here
        /// keeps the two in step, so code that changes the date must change the year too.
        /// </summary>
        public int BeginningOfTheGuaranteeYear { get; set; }
        public DateTime ExpirationOfTheGuarantee { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so a row where it was never set reads back as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime AcceptedOn { get; set; }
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
        public string StampTaxAmount { get; set; }
        public double FedaralTax { get; set; }
        public double CompanyDepositAmountAfterUpdate { get; set; }
        //Operation History
        public DateTime OperationExecutionTime { get; set; }
        public DateTime OperationUpdateDate { get; set; }
        public string UpdatedBy { get; set; }
        public double MaximumGuranteeAmountPerType { get; set; }
        public double SurchargeAmountPerType { get; set; }
    }
}
