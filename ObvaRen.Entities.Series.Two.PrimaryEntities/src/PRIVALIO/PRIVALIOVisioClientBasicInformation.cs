/*
 * Holds a policy's basic details: party names as plain strings, contract description and duration,
 * conclusion date, reporting fields, the linked organisation ids and a last-update time.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOVisioClientBasicInformation : EntityBase
{
    public string[] PRIVALIOOrganizationItemIds { get; set; }
    public string VisioPolicyId { get; set; }
    public string PolicyNumberContract { get; set; }
    public string VisioPolicyItemId { get; set; }
    public string Policyholder { get; set; }
    public string LifeInsured { get; set; }
    public string Beneficiary { get; set; }
    public string ContractDescription { get; set; }
    public DateTime? ConclusionDate { get; set; }
    public string ContractDuration { get; set; }
    public string GuarantedRateFund { get; set; }
    public string ProductReporting { get; set; }
    public string PolicyNumberOfficial { get; set; }
    /// <summary>
    /// A nullable count kept apart from Policyholder, which is a single string.
    /// </summary>
    public int? PolicyHolderCount { get; set; }
    public DateTime? TSLastUpdatedDate { get; set; }
}
