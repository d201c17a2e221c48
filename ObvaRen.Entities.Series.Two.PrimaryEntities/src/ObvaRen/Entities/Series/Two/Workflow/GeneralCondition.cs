/*
 * Stores up to two policyholder signatures with their dates plus a Completed flag for a
 * general-condition record. The dates are non-nullable, so an absent signature date reads back as
 * DateTime.MinValue.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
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
