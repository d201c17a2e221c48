/*
 * MongoDB-mapped entry for a new local project. It holds a subset of LocalProject's fields:
 * company, subsidiary, broker and network partner, premiums, dates, benefits and attachments.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class NewLocalProject : EntityBase
{
    /// <summary>
    /// There are no CHF premium fields here, unlike in LocalProject.
    /// </summary>
    public double AnnualPremium { get; set; }
    public string[] Attachments { get; set; }
    /// <summary>
    /// There is no constructor, so Benifits stays null until it is set or loaded.
    /// </summary>
    public List<string> Benifits { get; set; }
    public string ClaimsDetail { get; set; }
    public double CommissionPercentage { get; set; }
    public string CompanyId { get; set; }
    public string CompanyName { get; set; }
    public string Currency { get; set; }
    /// <summary>
    /// These dates are non-nullable DateTime values, so an unset one holds DateTime.MinValue rather
    /// than null.
    /// </summary>
    public DateTime EffectiveDate { get; set; }
    public int InsuredLives { get; set; }
    public bool IsModified { get; set; }
    public string LocalBrokerName { get; set; }
    public string NetworkPartnerId { get; set; }
    public string NetworkPartnerName { get; set; }
    public string PortalId { get; set; }
    public string ProfitSharingFormula { get; set; }
    public string ProjectId { get; set; }
    public string ProjectNr { get; set; }
    public string ProjectName { get; set; }
    public ProjectStatus ProjectStatus { get; set; }
    public ProjectType ProjectType { get; set; }
    public string Remarks { get; set; }
    public double SinglePremium { get; set; }
    public string SubsidiaryCountry { get; set; }
    public string SubsidiaryId { get; set; }
    public string SubsidiaryName { get; set; }
    public DateTime WonDate { get; set; }
    public DateTime RenewalDate { get; set; }
    public bool IsPoolingRequest { get; set; }
    public string AssignedUserEmail { get; set; }
    public string LocalBrokerNr { get; set; }
}
