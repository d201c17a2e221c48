/*
 * Holds one correspondence record as a flat MongoDB-mapped object with no behaviour: the contract
 * number, two policyholders, an optional third person, the applicant address, four appointment
 * flags, comments, and two assignee signatures with their dates.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// On load, stored elements with no matching property are skipped instead of raising an error,
    /// so renaming or removing a property silently stops that stored value from being read back.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Correspondence : EntityBase, IWorkflowEntity
    {
        public string ApplicationFormOrContractNumber { get; set; }
        public string FirstPolicyholderSalutation { get; set; }
        public string FirstPolicyholderNameOrCorporateName { get; set; }
        public string FirstPolicyholderFirstName { get; set; }
        public string SecondPolicyholderSalutation { get; set; }
        public string SecondPolicyholderNameOrCorporateName { get; set; }
        public string SecondPolicyholderFirstName { get; set; }
        /// <summary>
        /// The ThirdPerson text fields keep their values whatever this flag says, because nothing
        /// here clears them when it is false.
        /// </summary>
        public bool ThirdPersonAppointmentStatus { get; set; }
        public string ThirdPersonSalutation { get; set; }
        public string ThirdPersonName { get; set; }
        public string ThirdPersonStreetAndNumber { get; set; }
        public string ThirdPersonPostcodeAndTownOrCity { get; set; }
        public string ThirdPersonCountry { get; set; }
        public bool ApplicantInformStatus { get; set; }
        public string ApplicantStreetAndNumber { get; set; }
        public string ApplicantPostcodeAndTownOrCity { get; set; }
        public string ApplicantCountry { get; set; }
        /// <summary>
        /// The four flags are independent, so any combination from none to all four can be stored.
        /// </summary>
        public bool AppointedToFirstPolicyholder { get; set; }
        public bool AppointedToSecondPolicyholder { get; set; }
        public bool AppointedToFirstInsuredPerson { get; set; }
        public bool AppointedToSecondInsuredPerson { get; set; }
        public string Comments { get; set; }
        public string FirstAssigneeSignature { get; set; }
        /// <summary>
        /// Non-nullable, so an unsigned record holds DateTime.MinValue here rather than null.
        /// </summary>
        public DateTime FirstAssigneeSignatureDate { get; set; }
        public string SecondAssigneeSignature { get; set; }
        public DateTime SecondAssigneeSignatureDate { get; set; }
        public string FirstPolicyholderUniqueIdentityNumber { get; set; }
        public string SecondPolicyholderUniqueIdentityNumber { get; set; }
        public bool Completed { get; set; }
    }
}
