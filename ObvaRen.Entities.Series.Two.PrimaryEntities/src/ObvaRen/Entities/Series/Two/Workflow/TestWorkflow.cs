/*
 * Workflow entity for a premium with cash and asset transfer choices and policy details.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    [BsonIgnoreExtraElements]
    [MongoEntityCollection("TestWorkflow")]
    public class TestWorkflow : EntityBase, IWorkflowEntity
    {
        public double PremiumAmount { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// Each transfer bool has a matching Input string; nothing here clears the text when the
        /// flag is false.
        /// </summary>
        public bool TransferCash { get; set; }
        public string TransferCashInput { get; set; }
        public bool TransferAssets { get; set; }
        public string TransferAssetsInput { get; set; }
        /// <summary>
        /// Estate values are stored as text while PremiumAmount is a double.
        /// </summary>
        public string TotalEstateSecuritiesValue { get; set; }
        public string ContractNumber { get; set; }
        public string SelectedMarket { get; set; }
        public string IfInsurance { get; set; }
        public string ValueOfTotalEstateInSecurities { get; set; }
        public string InvestmentManagement { get; set; }
        public string NContractLaw { get; set; }
        public string PolicyType { get; set; }
        public bool IsPolicyholderAcceptedPolicyholder { get; set; }
        /// <summary>
        /// Defaults to false, like the other bools.
        /// </summary>
        public bool Completed { get; set; }
    }
}
