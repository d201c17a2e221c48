/*
 * MongoDB-mapped input row for one project in a multi-client pooling activity. It holds company,
 * subsidiary, broker and network partner details, benefit strings, premiums, dates, and claims,
 * premium, retirement and dividend figures. Many figures are nullable, so an unset value is stored
 * as null rather than zero, and several groups have a BasedOnExperience flag beside them.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class MultiClientPoolingDetail : EntityBase
    {
        /// <summary>
        /// Benifits starts as an empty list so additions need no null check. A stored document that
        /// lacks the field keeps it empty.
        /// </summary>
        public MultiClientPoolingDetail()
        {
            Benifits = new List<string>();
        }
        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string Country { get; set; }
        public string StatusId { get; set; }
        public string SubsidiaryName { get; set; }
        public string BrokerName { get; set; }
        public List<string> Benifits { get; set; }
        public string NetworkPartnerName { get; set; }
        public string NetworkPartnerNr { get; set; }
        public string ProjectNumber { get; set; }
        public double AnnualPremiumCHF { get; set; }
        public double AnnualPremium { get; set; }
        public double SinglePremiumCHF { get; set; }
        public double SinglePremium { get; set; }
        public string Currency { get; set; }
        public DateTime EffectiveDate { get; set; }
        public int InsuredLives { get; set; }
           
        public DateTime RenewalDate { get; set; }
        public string BrokerNr { get; set; }
        public bool IsPendingForApproval { get; set; }
        public string AssignedUserEmail { get; set; }
        public DateTime TerminationDate { get; set; }
        /// <summary>
        /// CommissionPercentage is nullable here, unlike in LocalProject, so a missing percentage
        /// stays distinct from 0.
        /// </summary>
        public double? CommissionPercentage { get; set; }
        public string ProfitSharingFormula { get; set; }
        public string ClaimsDetail { get; set; }
        public string[] Attachments { get; set; }
        public bool IsModified { get; set; }
        public string PoolingActivityId { get; set; }

        /// <summary>
        /// The death, disability and medical claims figures are nullable ints, and so are the
        /// premium figures below them; neither group can hold fractions. Each group has its own
        /// BasedOnExperience flag.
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

        public double? AnnualRetirementPremium { get; set; }
        public double? AnnualRetirementPremiumCHF { get; set; }
        public bool? LocalProfitSharing { get; set; }
        public double? LocalDividend { get; set; }
        public bool LocalDividendBasedOnExperience { get; set; }
        public string AnalyticsId { get; set; }
        public string CreatedByUserEmail { get; set; }
        public string CreatedByUserId { get; set; }
    }

}
