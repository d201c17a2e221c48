/*
 * Holds one row of a generated proposal illustration, one policy year per record, linked to its
 * proposal by ProposalInfoId, with the insured person's age, premium, fees, returns and resulting
 * values. All amounts are plain doubles with no computation here, so any relation between them is
 * set by whoever fills the row.
 */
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
        public double PremiumAmount { get; set; }
        public double StartingPolicyValue { get; set; }
        public double WithdrawlAmount { get; set; }
        public double RiskPremium { get; set; }
        public double ManagementCostsSetupFees { get; set; }
        public double ManagementCostsOngoingFees { get; set; }
        public double ManagementCostsSurrenderFees { get; set; }
        public double ManagementCosts { get; set; }
        public double EstimatedInvestmentReturn { get; set; }
        public double TotalDeathBenefit { get; set; }
        public double EndingPolicyValue { get; set; }
        public double EndingCashValue { get; set; }
        public double RateOfReturnPercentage { get; set; }
    }
}
