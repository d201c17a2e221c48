/*
 * Holds one first-pillar card for a person or family member, with fund, contribution years,
 * income, salary, survey year, partner and OCR links. It lives in the SyvaNia namespace.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SyvaNia;

[BsonIgnoreExtraElements]
public class SyvaniaFirstPillarPension : EntityBase
{
    public string? AHVNumber { get; set; }
    public string? CompensationFundId { get; set; }
    public string? CompensationFundName { get; set; }
    /// <summary>
    /// The counts and amounts are nullable, so a value missing from the document reads as null and
    /// stays distinguishable from a recorded zero.
    /// </summary>
    public int? NumberOfContributionYears { get; set; }
    public int? NumberOfYouthYears { get; set; }
    public double? TotalIncomeFromAge21 { get; set; }
    public double? CurrentInsuredSalary { get; set; }
    public int? SurveyYear { get; set; }
    public string? PersonDisplayName { get; set; }
    public string? SyvaniaPartnerId { get; set; }
    public string? SyvaniaPartnerName { get; set; }
    public string? OCRProcessedDataItemId { get; set; }
    public string? Name { get; set; }
    public bool IsCurrentCard { get; set; }
    public string? PersonId { get; set; }
    public string? FamilyMemberId { get; set; }
}
