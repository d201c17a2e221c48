/*
 * Holds two policyholder signatures, their dates and a completion flag as a MongoDB-mapped
 * workflow entity.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// Extra stored fields are skipped on deserialization instead of throwing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GeneralCondition : EntityBase, IWorkflowEntity
    {
        public string FirstPolicyholderSignature { get; set; }
        public DateTime FirstPolicyholderSignatureDate { get; set; }
        public string SecondPolicyholderSignature { get; set; }
        public DateTime SecondPolicyholderSignatureDate { get; set; }
        public bool Completed { get; set; }
    }
}
