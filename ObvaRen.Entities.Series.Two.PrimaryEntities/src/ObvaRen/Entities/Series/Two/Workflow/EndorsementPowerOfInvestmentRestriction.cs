/*
 * Holds the form data for an investment-restriction endorsement step as a MongoDB-serialized
 * workflow entity: a contract number, up to two policyholders' salutation and names, and a
 * completion flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Extra stored fields are ignored on read, which keeps older documents loadable after
    /// properties change.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class EndorsementPowerOfInvestmentRestriction : EntityBase, IWorkflowEntity
    {
        public string ApplicationFormOrContractNumber { get; set; }
        /// <summary>
        /// The capital H in PolicyHolder differs from the Policyholder spelling in sibling
        /// entities; BSON field names are case-sensitive, so aligning the spelling would stop
        /// existing values loading unless the old name is mapped.
        /// </summary>
        public string FirstPolicyHolderSalutation { get; set; }
        public string FirstPolicyHolderName { get; set; }
        public string FirstPolicyHolderFirstName { get; set; }
        public string SecondPolicyHolderSalutation { get; set; }
        public string SecondPolicyHolderName { get; set; }
        public string SecondPolicyHolderFirstName { get; set; }
        public bool Completed { get; set; }
    }
}
