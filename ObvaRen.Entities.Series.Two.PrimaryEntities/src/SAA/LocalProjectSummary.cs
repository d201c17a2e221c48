/*
 * MongoDB-mapped flat summary of a local project. It repeats company, broker, network partner,
 * subsidiary, status, type and premium fields, and adds a result value, a data status, an integer
 * PLA status, country names and benefit ids. Unlike LocalProject, it holds RenewalDate as a
 * DateTime and benefits as a list of id strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class LocalProjectSummary : EntityBase
{
    public string LocalProjectId { get; set; }
    public string LocalBrokerNr { get; set; }
    public string LocalBrokerName { get; set; }
    public string CompanyId { get; set; }
    public string CompanyNr { get; set; }
    public string CompanyName { get; set; }
    public string CompanySector { get; set; }

    public string Currency { get; set; }
    public DateTime EffectiveDate { get; set; }
    public int InsuredLives { get; set; }
    public bool IsPooled { get; set; }
    public string NetworkPartnerId { get; set; }
    public string NetworkPartnerName { get; set; }
    public string ProjectId { get; set; }
    public string ProjectNr { get; set; }
    public string ProjectName { get; set; }
    public ProjectStatus ProjectStatus { get; set; }
    public string ProjectStatusName { get; set; }
    public ProjectType ProjectType { get; set; }
    public string ProjectTypeName { get; set; }

    public double SinglePremium { get; set; }
    public double SinglePremiumCHF { get; set; }
    public double AnnualPremium { get; set; }
    public double AnnualPremiumCHF { get; set; }
    public string SubsidiaryId { get; set; }
    public string SubsidiaryName { get; set; }
    public DateTime WonDate { get; set; }
    public string SubsidiaryCountry { get; set; }
    public DateTime RenewalDate { get; set; }
    public double Result { get; set; }
    public string DataStatus { get; set; }
    public int PlaStatusValue { get; set; }
    public DateTime TerminationDate { get; set; }
    public List<string> BenefitIds { get; set; }
    public string SubsidiaryCountryName { get; set; }
    public string NwpCountryName { get; set; }
    /// <summary>
    /// BsonIgnoreIfNull leaves Rank out of the stored document entirely while it is null, rather
    /// than writing a null field. A set value, such as 3.0, is written normally.
    /// </summary>
    [BsonIgnoreIfNull]
    public double? Rank { get; set; }

    /// <summary>
    /// These customer CHF premiums sit beside the plain CHF premiums; nothing here derives one from
    /// the other.
    /// </summary>
    public double AnnualPremiumCustomerCHF { get; set; }
    public double SinglePremiumCustomerCHF { get; set; }
    public string CreatedFrom { get; set; }
    public string LastUpdatedFrom { get; set; }
    public List<string> LastUpdatedProperties { get; set; }


    public string ProjectMapperNo { get; set; }

}
