/*
 * Holds a fund's figures within a policy: yearly evolution and fees, unit value and policy value
 * on a valuation date. The fund is identified by name, id, code and ISIN, and the linked
 * organisations by PRIVALIOOrganizationItemIds.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOVisioClientFundPerformance : EntityBase
{
    public string VisioPolicyId { get; set; }
    public string PolicyNumberContract { get; set; }
    public string PolicyNumberOfficial { get; set; }
    public string VisioPolicyItemId { get; set; }
    public string FundName { get; set; }

    public string FundId { get; set; }
    public string ISINCode { get; set; }
    /// <summary>
    /// A string, so sorting on it is textual; four-digit years still sort in numeric order.
    /// </summary>
    public string Year { get; set; }
    public double? AnnualEvolutionOfTheUnit { get; set; }
    public double? ManagementFeesDeducted { get; set; }
    public double? RateOfSocialContributionOnNetIncome { get; set; }
    /// <summary>
    /// TSLastUpdate, TSDataExtract and TSLastUpdatedDate are three separate timestamps, each set on
    /// its own.
    /// </summary>
    public DateTime? TSLastUpdate { get; set; }
    public DateTime? TSDataExtract { get; set; }
    public string FundCode { get; set; }
    public double? ValueOfUnit { get; set; }
    public DateTime? ValuationDate { get; set; }
    public double? ValueOfPolicyOnValuationDate { get; set; }
    public string CompanyCode { get; set; }
    public string[] PRIVALIOOrganizationItemIds { get; set; }
    public string Currency { get; set; }
    public string FundCurrency { get; set; }
    public DateTime? TSLastUpdatedDate { get; set; }
}
