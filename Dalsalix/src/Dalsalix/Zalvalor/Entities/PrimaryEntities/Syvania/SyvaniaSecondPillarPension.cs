/*
 * Stores one second-pillar pension statement for a person or family member: fund and contract,
 * savings balance, maximum purchase, vested benefits, retirement pension and capital, death and
 * disability benefits, child pension and an extract date. It also carries OCR references, an
 * IsCurrentCard flag and per-age rows in PensionAgeDistribution.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SyvaNia;

[BsonIgnoreExtraElements]
public class SyvaniaSecondPillarPension : EntityBase
    {
   
        
        public string?  PensionFundId { get; set; }
        public string?  PensionFundName { get; set; }
        public string?  ContractNumber { get; set; }
        public double? CurrentSavingsBalance { get; set; }
        public double? MaximumPossiblePurchase { get; set; }
        public double? VestedBenefits { get; set; }
        public double? PensionAtRetirementAge { get; set; }
        public double? TotoalCapitalAtRetirementAge { get; set; }
        public double? DeathAndDisablityBenifits { get; set; }
        /// <summary>
        /// The only non-nullable date here, so a record without it loads DateTime.MinValue.
        /// </summary>
        public DateTime DateOfThePKExtract { get; set; }
        public string? OCRProcessedDataItemId { get; set; }
        public string? OCRProcessDataEmbeddedInfo { get; set; }
        public string? Name { get; set; }
        public bool IsCurrentCard { get; set; }
        public string? PersonId { get; set; }
        public string? FamilyMemberId { get; set; }
        public double? PKChildPension { get; set; }
        public SyvaniaSecondPillarAgeDistribution[]? PensionAgeDistribution { get; set; }
}
