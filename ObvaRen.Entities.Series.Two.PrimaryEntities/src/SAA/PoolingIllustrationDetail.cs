/*
 * Holds the full description of a project put forward for a pooling illustration: company and
 * subsidiary, network partner and broker, premiums in local currency and CHF, key dates,
 * assignment, experience-based claims and premium figures, and creator details. The constructor
 * starts Benifits as an empty list; every other member is a plain property.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class PoolingIllustrationDetail : EntityBase
    {
        /// <summary>
        /// A new instance can be added to without a null check. A stored document with no Benifits
        /// element keeps the empty list when it is built through this constructor, while any
        /// assignment, including null, replaces the list.
        /// </summary>
        public PoolingIllustrationDetail()
        {
            Benifits = new List<string>();
        }

        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string ProjectId { get; set; }
        /// <summary>
        /// ProjectTypeName is a separate stored string, not derived from ProjectType, so callers
        /// keep the two aligned.
        /// </summary>
        public ProjectType ProjectType { get; set; }
        public string ProjectTypeName { get; set; }
        public string ProjectName { get; set; }
        public string StatusId { get; set; }
        public string SubsidiaryName { get; set; }
        public string SubsidiaryId { get; set; }
        public string LocalBrokerName { get; set; }
        public string SubsidiaryCountry { get; set; }
        public List<string> Benifits { get; set; }
        public string NetworkPartnerName { get; set; }
        public string NetworkPartnerNr { get; set; }
        /// <summary>
        /// Each premium appears twice, once in CHF and once in the amount beside Currency; this
        /// class does no conversion, so callers set both values.
        /// </summary>
        public double AnnualPremiumCHF { get; set; }
        public double AnnualPremium { get; set; }
        public double SinglePremiumCHF { get; set; }
        public double SinglePremium { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// The non-nullable dates here (EffectiveDate, RenewalDate, LastDateOfSubmission, WonDate,
        /// TerminationDate) read DateTime.MinValue when unset, so that value, not null, marks a
        /// missing date.
        /// </summary>
        public DateTime EffectiveDate { get; set; }
        public int InsuredLives { get; set; }
        public DateTime RenewalDate { get; set; }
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
        public double? CommissionPercentage { get; set; }
        public string ProfitSharingFormula { get; set; }
        public string ClaimsDetail { get; set; }
        public string[] Attachments { get; set; }
        public bool IsModified { get; set; }
        public bool IsPoolingRequest { get; set; }
        public string SenderType { get; set; }
        public string ExternalContractId { get; set; }
        public string PoolingIllustrationActivityId { get; set; }
        /// <summary>
        /// Claims and premiums per risk are nullable ints, so null differs from 0; each group is
        /// paired with a bool such as ClaimsBasedOnExperience or PremiumBasedOnExperience.
        /// </summary>
        public int? ClaimsDeath { get; set; }
        public int? ClaimsDisability { get; set; }
        public int? ClaimsMedical { get; set; }
        public bool ClaimsBasedOnExperience { get; set; }
        public bool BrokerBasedOnExperience { get; set; }
        public int? DeathPremium { get; set; }
        public int? DisabilityPremium { get; set; }
        public int? MedicalPremium { get; set; }
        public bool PremiumBasedOnExperience { get; set; }
        public int VertragsTyp { get; set; }
        public double? AnnualRetirementPremium { get; set; }
        public double? AnnualRetirementPremiumCHF { get; set; }
        /// <summary>
        /// Nullable bool, so LocalProfitSharing has three states: true, false and not given.
        /// </summary>
        public bool? LocalProfitSharing { get; set; }
        public double? LocalDividend { get; set; }
        public bool LocalDividendBasedOnExperience { get; set; }
        public bool? IsCreatedByNwpManager { get; set; }
        public string CreatedByUserEmail { get; set; }
        public string CreatedByUserName { get; set; }
    }
}
