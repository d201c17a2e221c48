/*
 * Holds one row of yearly figures for a proposal, tied to it by the ProposalInfoId string, with
 * PolicyYearNumber naming the year and the insured person's age for it. Amounts are binary
 * doubles, so sums across years can pick up small rounding differences.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SPGeneratedProposal : EntityBase
    {
        public string ProposalInfoId { get; set; }
        public int PolicyYearNumber { get; set; }
        public int InsuredPersonsAge { get; set; }
        /// <summary>
        /// Every amount from here down is a non-nullable double, so one missing from a stored
        /// document reads back as 0.
        /// </summary>
        public Double PremiumAmount { get; set; }
        public Double StartingPolicyValue { get; set; }
        public Double WithdrawlAmount { get; set; }
        public Double RiskPremium { get; set; }
        public Double ManagementCostsSetupFees { get; set; }
        public Double ManagementCostsOngoingFees { get; set; }
        public Double ManagementCostsSurrenderFees { get; set; }
        public Double ManagementCosts { get; set; }
        public Double EstimatedInvestmentReturn { get; set; }
        public Double TotalDeathBenefit { get; set; }
        public Double EndingPolicyValue { get; set; }
        public Double EndingCashValue { get; set; }
        public Double RateOfReturnPercentage { get; set; }
    }
}
