/*
 * Stores one first-pillar pension record for a person or family member: AHV number, compensation
 * fund, contribution and youth years, income and salary totals and a survey year, all optional. It
 * also links a partner and OCR data and carries an IsCurrentCard flag; extra stored fields are
 * ignored on load.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SyvaNia;

[BsonIgnoreExtraElements]
public class SyvaniaFirstPillarPension : EntityBase
{
    
    public string?  AHVNumber { get; set; }
    public string?  CompensationFundId { get; set; }
    public string?  CompensationFundName { get; set; }
    public int? NumberOfContributionYears { get; set; }
    public int? NumberOfYouthYears { get; set; }
    public double? TotalIncomeFromAge21 { get; set; }
    public double? CurrentInsuredSalary { get; set; }
    public int? SurveyYear { get; set; }
    public string?  PersonDisplayName { get; set; }
    public string?  SyvaniaPartnerId { get; set; }
    public string?  SyvaniaPartnerName { get; set; }
    public string? OCRProcessedDataItemId { get; set; }
    public string? OCRProcessDataEmbeddedInfo { get; set; }
    public string? Name { get; set; }
    /// <summary>
    /// IsCurrentCard is a plain bool, so a record saved without it loads as false.
    /// </summary>
    public bool IsCurrentCard { get; set; }
    public string? PersonId { get; set; }
    public string? FamilyMemberId { get; set; }
}
