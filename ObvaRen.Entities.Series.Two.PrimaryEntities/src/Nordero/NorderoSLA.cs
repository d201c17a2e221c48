/*
 * Holds one SLA as a flat document: contract and customer, test duration and SLA hours, prices per
 * complexity level, billable change rates, an hourly rate, three budget blocks, integration time,
 * and flags and remarks. Prices, rates and limits are nullable doubles, so null and zero stay
 * distinct.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;
[BsonIgnoreExtraElements]
public class NorderoSLA : SecurityDomain.EntityBase
{
    public string Name { get; set; }
    public string ContractId { get; set; }
    public string ContractName { get; set; }
    public string CustomerId { get; set; }
    public bool IsActive { get; set; }
    public int CustomerTestDuration { get; set; }
    public double SLATimeHour { get; set; }
    public int Type { get; set; }
    public double? PricePerComplexityEasy { get; set; }
    public double? PricePerComplexityMedium { get; set; }
    public double? PricePerComplexityHigh { get; set; }
    public double? BillableChangeRateCancelled { get; set; }
    public double? BillableChangeRateTechChanged { get; set; }
    public double? BillableChangeRateRejected { get; set; }
    public double? TAndMHourlyRate { get; set; }
    /// <summary>
    /// Each budget block pairs an int type with a nullable amount and a nullable warning threshold,
    /// for fund, package count and hour limit; the class ties no type to whether its amount is set.
    /// </summary>
    public int BudgetTypeFund { get; set; }
    public double? Fund { get; set; }
    public double? WarningThresholdFund { get; set; }
    public int BudgetTypePackages { get; set; }
    public int? NumberOfPackages { get; set; }
    public double? WarningThresholdPackages { get; set; }
    public int BudgetTypeHourLimit { get; set; }
    public double? HourLimit { get; set; }
    public double? WarningThresholdHourLimit { get; set; }
    public bool IsIntegrationRequired { get; set; }
    /// <summary>
    /// Integration time is split into separate hour and minute doubles; nothing here normalises
    /// them, so 90 minutes stays 90 and is not carried into an hour.
    /// </summary>
    public double? IntegrationRequiredHour { get; set; }
    public double? IntegrationRequiredMinute { get; set; }
    public bool IsRequirementEngineering { get; set; }
    public bool IsDisabled { get; set; }
    public string SLASystemId { get; set; }
    /// <summary>
    /// A plain int beside the nullable NumberOfPackages limit; nothing here updates it or compares
    /// the two.
    /// </summary>
    public int NumberOfPackagesAssigned { get; set; }
    public double? NorderoFaultMultiplier { get; set; }
    public bool IsCustomerRefMandatory { get; set; }
    public bool IsSourceRejectDateMandatory { get; set; }
    public bool IsHideFromCustomer { get; set; }
    public string SLARemarksInternal { get; set; }
    public string SLARemarksCustomer { get; set; }
    public bool IsPatchCycleEnabled { get; set; }
    public bool IsOnHoldDateMandatory { get; set; }
}
