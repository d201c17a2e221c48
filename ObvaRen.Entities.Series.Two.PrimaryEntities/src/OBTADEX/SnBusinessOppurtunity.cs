/*
 * Stores one business opportunity for a selected customer, with the product concerned, amount
 * terms, sales stage, expiry date, assigned advisor, a team of advisors, tags and file ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class SnBusinessOppurtunity : EntityBase
{
    public string BusinessOpportunityName { get; set; }
    public string SelectedCustomerId { get; set; }
    public string SelectedCustomerName { get; set; }
    public string SelectedCustomerProfileImage { get; set; }
    public string CatagoryName { get; set; }
    public string SubCatagoryName { get; set; }
    public string PartnerName { get; set; }
    public string ProductName { get; set; }
    /// <summary>
    /// Unit is nullable, so an absent unit reads as null, while BruttoBody is a plain double that
    /// reads 0 when it is missing.
    /// </summary>
    public int? Unit { get; set; }
    public string Currency { get; set; }
    public string Frequency { get; set; }
    /// <summary>
    /// ExpiringDate is non-nullable, so a missing value becomes DateTime.MinValue.
    /// </summary>
    public DateTime ExpiringDate { get; set; }
    public string SalesStage { get; set; }
    public string AsignedAdvisorName { get; set; }
    public string AsignedAdvisorId { get; set; }
    public string[] TeamOfAdvisors { get; set; }
    public string Description { get; set; }
    public string[] OpportunityTag { get; set; }
    public string[] FileIds { get; set; }
    public double BruttoBody { get; set; }
}
