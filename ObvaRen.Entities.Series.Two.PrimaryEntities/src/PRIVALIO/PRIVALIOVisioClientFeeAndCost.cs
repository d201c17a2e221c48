/*
 * Holds fee and cost figures for a policy, distinguished by RecordType and FundNumber. The figures
 * are nullable doubles, so a missing one reads as null rather than 0.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOVisioClientFeeAndCost : EntityBase
{
    public string VisioPolicyId { get; set; }
    public string PolicyNumberContract { get; set; }
    public string VisioPolicyItemId { get; set; }
    public string RecordType { get; set; }

    /// <summary>
    /// TotalFees and AllIn are stored values, not sums computed here from the other fees.
    /// </summary>
    public double? TotalFees { get; set; }
    public double? ManagementFees { get; set; }
    public double? RiskPremium { get; set; }
    public double? CommisionsPaid { get; set; }
    public string FundNumber { get; set; }
    public double? AssetManagerFees { get; set; }
    public double? FillingFees { get; set; }
    public double? AllIn { get; set; }
    public string FundCurrency { get; set; }
}
