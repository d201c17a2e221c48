/*
 * Extra data for a case service: trade and component by id and name, provider item id,
 * construction company contact and address, and the liability figures (age, valuation, fair and
 * time values, damage and repair costs) with their flags and comment.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class ServiceAdditionalInfo
{
    public string CaseTradeId { get; set; }
    public string CaseTradeName { get; set; }
    public string CaseComponentId { get; set; }
    public string CaseComponentName { get; set; }
    public string ServiceProviderItemId { get; set; }
    /// <summary>
    /// These construction company fields are separate from the same-named ones on CaseServiceInfo,
    /// so each copy is read and written apart.
    /// </summary>
    public string ConstructionCompanyName { get; set; }
    public string ConstructionCompanyEmail { get; set; }
    public string ConstructionCompanyPhone { get; set; }
    public string ConstructionCompanyStreet { get; set; }
    public string ConstructionCompanyHouseNumber { get; set; }
    public string ConstructionCompanyPostalCode { get; set; }
    public string ConstructionCompanyCity { get; set; }
    public bool LiabilityAssessment { get; set; }
    /// <summary>
    /// Age is a nullable int while UpdatedAge is a nullable double, so an updated age can hold a
    /// fraction.
    /// </summary>
    public int? Age { get; set; }
    public double? UpdatedAge { get; set; }
    /// <summary>
    /// Valuation and cost figures are nullable doubles, so a missing value stays distinct from
    /// zero.
    /// </summary>
    public double? LiabilityValuation { get; set; }
    public string LiabilityAssesmentType { get; set; }
    public double? NewFairValue { get; set; }
    public string LiabilityAssesmentComment { get; set; }
    public bool IsTimeValueSufficient { get; set; }
    public double? ServiceItemFairValue { get; set; }
    public double? ServiceItemTimeValue { get; set; }
    public double? TotalDamageRelatedCost { get; set; }
    public double? TotalRepairDamageCost { get; set; }
    public bool IsNewValueEditable { get; set; }
}
