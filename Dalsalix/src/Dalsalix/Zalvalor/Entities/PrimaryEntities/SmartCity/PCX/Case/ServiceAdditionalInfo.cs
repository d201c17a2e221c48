/*
 * Extra data for one case service: trade and component ids and names, the service provider item,
 * address and contact ids, the construction company address, and liability assessment values such
 * as age, valuation, fair and time values and damage cost totals. Nothing here computes one value
 * from another.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class ServiceAdditionalInfo
    {
        public string CaseTradeId { get; set; }
        public string CaseTradeName { get; set; }
        public string CaseComponentId { get; set; }
        public string CaseComponentName { get; set; }
        public string ServiceProviderItemId { get; set; }
        /// <summary>
        /// The construction company name, email and phone also appear directly on CaseServiceInfo,
        /// and this class keeps them as separate fields.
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
        /// Age is a nullable int while UpdatedAge is a nullable double, so an updated age can hold
        /// fractions that the original age cannot.
        /// </summary>
        public int? Age { get; set; }
        public double? UpdatedAge { get; set; }
        public double? LiabilityValuation  { get; set; }
        public string LiabilityAssesmentType { get; set; }
        public double? NewFairValue { get; set; }
        public string LiabilityAssesmentComment { get; set; }
        public bool IsTimeValueSufficient { get; set; }
        public double? ServiceItemFairValue { get; set; }
        public double? ServiceItemTimeValue { get; set; }
        public double? TotalDamageRelatedCost { get; set; }
        public double? TotalRepairDamageCost { get; set; }
        public bool IsNewValueEditable { get; set; }
        public string ServiceProviderAddressId { get; set; }
        public string ServiceProviderContactId { get; set; }
    }
}
