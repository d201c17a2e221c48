/*
 * Holds a short loss of insurance record for up to two policyholders as flat properties stored
 * through the MongoDB driver. The two holder blocks match each other, and each has a flag for a
 * missing first name. It ends with one declaration flag and Completed, both starting false, with
 * no logic tying any field to another.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;
namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Extra stored elements are skipped on load rather than raising an error.
    /// </summary>
    [BsonIgnoreExtraElements]

    public class LossInsurancePolicyFr : EntityBase, IWorkflowEntity
    {
        public string ContractNumber { get; set; }
        public string FirstPolicyHolderLOIPFRSalutation { get; set; }
        public string FirstPolicyHolderLOIPFRNameOrCorporateName { get; set; }
        public string FirstPolicyHolderLOIPFRFirstName { get; set; }
        /// <summary>
        /// The not-available flag sits next to the first name but does not clear or require it.
        /// </summary>
        public bool FirstPolicyHolderLOIPFRFirstNameIsNotAvailable { get; set; }
        public string FirstPolicyHolderLOIPFRStreetNameAndNumber { get; set; }
        public string FirstPolicyHolderLOIPFRPostcodeAndTownOrCity { get; set; }
        public string FirstPolicyHolderLOIPFRCountry { get; set; }
        /// <summary>
        /// This date is non-nullable, so an unset value is DateTime.MinValue. The default
        /// serializer stores it in UTC with millisecond precision.
        /// </summary>
        public DateTime FirstPolicyHolderLOIPFRBirthOrIncorporationDate { get; set; }
        public string FirstPolicyHolderLOIPFRLegalRepresentative { get; set; }
        /// <summary>
        /// This string stands between the two holder blocks, and nothing here reads it to decide
        /// whether the Second block is used.
        /// </summary>
        public string AdditionalPremiumAddAnotherPolicyholder { get; set; }
        public string SecondPolicyHolderLOIPFRSalutation { get; set; }
        public string SecondPolicyHolderLOIPFRNameOrCorporateName { get; set; }
        public string SecondPolicyHolderLOIPFRFirstName { get; set; }
        public bool SecondPolicyHolderLOIPFRFirstNameIsNotAvailable { get; set; }
        public string SecondPolicyHolderLOIPFRStreetNameAndNumber { get; set; }
        public string SecondPolicyHolderLOIPFRPostcodeAndTownOrCity { get; set; }
        public string SecondPolicyHolderLOIPFRCountry { get; set; }
        public DateTime SecondPolicyHolderLOIPFRBirthOrIncorporationDate { get; set; }
        public string SecondPolicyHolderLOIPFRLegalRepresentative { get; set; }
        public bool LossOfInsuranceFRHerebyDeclares { get; set; }
        public bool Completed { get; set; }
    }
}
