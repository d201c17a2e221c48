/*
 * Stores a request to change a contract's investment strategy as a MongoDB-mapped entity with no
 * behaviour of its own. It holds a contract number, name and identity fields for up to two
 * policyholders, the proposed option with free-text details, and a Completed flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// When a stored document is read, elements that match no property are skipped rather than
    /// raising an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SgChangeOfInvestmentStrategy : EntityBase, IWorkflowEntity
    {
        #region General
        public string ContractNumber { get; set; }
        #endregion

        #region Policyholder
        public string FirstPolicyholderSalutation { get; set; }
        public string FirstPolicyholderNameOrCorporateName { get; set; }
        public string FirstPolicyholderFirstName { get; set; }
        public string FirstPolicyholderUniqueIdentityNumber { get; set; }

        public string SecondPolicyholderSalutation { get; set; }
        public string SecondPolicyholderNameOrCorporateName { get; set; }
        public string SecondPolicyholderFirstName { get; set; }
        public string SecondPolicyholderUniqueIdentityNumber { get; set; }
        #endregion

        #region Change Of Investment Strategy
        public string ProposedInvestmentStrategyOption { get; set; }
        public string ProposedInvestmentStrategyOptionDetails { get; set; }
        #endregion

        #region Workflow
        /// <summary>
        /// Is false both for a new instance and for a stored document that has no element for it.
        /// </summary>
        public bool Completed { get; set; }
        #endregion
    }
}
