/*
 * Holds one second-pillar statement card for a person or family member. It includes the fund link,
 * contract number, balances, purchase and benefit amounts, extract date, OCR link and an embedded
 * list of pension and capital figures by age.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SyvaNia;

[BsonIgnoreExtraElements]
public class SyvaniaSecondPillarPension : EntityBase
{
    public string? PensionFundId { get; set; }
    public string? PensionFundName { get; set; }
    public string? ContractNumber { get; set; }
    public double? CurrentSavingsBalance { get; set; }
    public double? MaximumPossiblePurchase { get; set; }
    public double? VestedBenefits { get; set; }
    public double? PensionAtRetirementAge { get; set; }
    public double? TotoalCapitalAtRetirementAge { get; set; }
    public double? DeathAndDisablityBenifits { get; set; }
    /// <summary>
    /// The extract date is not nullable, so a card without one holds DateTime.MinValue, while the
    /// amounts above read as null when missing.
    /// </summary>
    public DateTime DateOfThePKExtract { get; set; }
    public string? OCRProcessedDataItemId { get; set; }
    public string? Name { get; set; }
    public bool IsCurrentCard { get; set; }
    public string? PersonId { get; set; }
    public string? FamilyMemberId { get; set; }
    public double? PKChildPension { get; set; }
    public SyvaniaSecondPillarAgeDistribution[]? PensionAgeDistribution { get; set; }
}

[BsonIgnoreExtraElements]
public class SyvaniaSecondPillarAgeDistribution
{
    public int? Age { get; set; }
    public double? Pension { get; set; }
    public double? TotalCapital { get; set; }
}
