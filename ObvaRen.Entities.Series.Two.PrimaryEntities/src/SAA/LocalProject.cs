/*
 * MongoDB-mapped local project: one project at a company's subsidiary, with its broker, network
 * partner, benefits, premiums, dates, assigned user and workflow flags. LocalProjectCustomer and
 * LocalProjectNwp derive from it and add no members. Several facts are held twice, such as status
 * as an enum and as id and name strings, and nothing in the class keeps these pairs consistent.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class LocalProject : EntityBase
{
    /// <summary>
    /// Benifits starts as an empty list so callers can add to it without a null check. A stored
    /// document that lacks the field keeps this empty list.
    /// </summary>
    public LocalProject()
    {
        Benifits = new List<ProjectBenifit>();
    }
    public string CompanyId { get; set; }
    public string CompanyName { get; set; }
    public string ProjectId { get; set; }
    public string ProjectName { get; set; }
    public ProjectType ProjectType { get; set; }
    public string ProjectTypeName { get; set; }
    public string StatusId { get; set; }
    public string StatusName { get; set; }
    public ProjectStatus Status { get; set; }
    public string SubsidiaryName { get; set; }
    public string SubsidiaryId { get; set; }
    public string LocalBrokerName { get; set; }
    public string SubsidiaryCountry { get; set; }
    public List<ProjectBenifit> Benifits { get; set; }
    public string NetworkPartnerName { get; set; }
    public string NetworkPartnerNr { get; set; }
    /// <summary>
    /// Each premium appears twice, once with a CHF suffix and once unsuffixed alongside Currency;
    /// the class does no conversion between them.
    /// </summary>
    public double AnnualPremiumCHF { get; set; }
    public double AnnualPremium { get; set; }
    public double SinglePremiumCHF { get; set; }
    public double SinglePremium { get; set; }
    public string Currency { get; set; }
    public DateTime EffectiveDate { get; set; }
    public int InsuredLives { get; set; }
    /// <summary>
    /// Title is computed and read-only. For example, ProjectName "Alpha" and SubsidiaryName "Beta"
    /// give "Alpha/Beta"; a null part counts as empty, so a null SubsidiaryName gives "Alpha/".
    /// </summary>
    public string Title { get => ProjectName + "/" + SubsidiaryName; }
    /// <summary>
    /// RenewalDate is a string, not a DateTime like EffectiveDate or WonDate, so its format is
    /// whatever the writer supplied.
    /// </summary>
    public string RenewalDate { get; set; }
    public bool IsPooled { get; set; }


    public DateTime LastDateOfSubmission { get; set; }
    public DateTime WonDate { get; set; }
    public string ProjectRefNr { get; set; }
    public string LocalBrokerNr { get; set; }
    public string Remarks { get; set; }
    public string PortalId { get; set; }
    public bool IsPendingForApproval { get; set; }
    public string ProjectNr { get; set; }
    public string SubsidiaryNr { get; set; }

    public int LatestYear { get; set; }
    public int YearlyDataLatestYear { get; set; }
    public string AssignedUserEmail { get; set; }
    public string AssignedUserId { get; set; }
    public string AssignedUserName { get; set; }
    public DateTime TerminationDate { get; set; }
    public double CommissionPercentage { get; set; }
    public string ProfitSharingFormula { get; set; }
    public string ClaimsDetail { get; set; }
    public string[] Attachments { get; set; }
    public bool IsModified { get; set; }

    public bool IsPoolingRequest { get; set; }
    public string SenderType { get; set; }
    public string ExternalContractId { get; set; }
    public ProjectUpdatedFrom ProjectUpdatedFrom { get; set; }
    public string DraftSubsidiaryName { get; set; }
    public string DraftBrokerName { get; set; }
    public List<string> LastUpdatedProperties { get; set; }
    public bool IsNew { get; set; }
    public bool IsDirty { get; set; }
    public bool IsDisabled { get; set; }
    public string CreatedFrom { get; set; }
    public string ProjectMapperNo { get; set; }

}
