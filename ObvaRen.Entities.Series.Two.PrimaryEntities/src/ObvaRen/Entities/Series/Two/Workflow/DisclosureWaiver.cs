/*
 * Holds a disclosure waiver for a policy as a MongoDB-mapped object with no logic: a status text,
 * full names and unique numbers for up to two policyholders and two contacts, and a Completed
 * flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    [BsonIgnoreExtraElements]
    public class DisclosureWaiver : EntityBase, IWorkflowEntity
    {
        public string PolicyNumber { get; set; }
        /// <summary>
        /// Free text, and nothing here restricts it to a fixed set of values.
        /// </summary>
        public string PolicyholderStatus { get; set; }
        public string FirstPolicyholderFullname { get; set; }
        public string FirstPolicyholderUniqueNumber { get; set; }
        public string SecondPolicyholderFullname { get; set; }
        public string SecondPolicyholderUniqueNumber { get; set; }
        public string FirstContactFullname { get; set; }
        public string FirstContactUniqueNumber { get; set; }
        public string SecondContactFullname { get; set; }
        public string SecondContactUniqueNumber { get; set; }
        public bool Completed { get; set; }
    }
}
