#pragma warning disable

using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using Dalsalix.Zalvalor.Entities;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// Stored elements with no matching property are skipped on read instead of raising an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Correspondence : EntityBase, IWorkflowEntity
    {
        public string ApplicationFormOrContractNumber { get; set; } = null!; // Application Form or Contract Number
        
        public string FirstPolicyholderSalutation { get; set; } = null!; // FirstPolicyholderSalutation
        
        public string FirstPolicyholderNameOrCorporateName { get; set; } = null!; // FirstPolicyholderNameOrCorporateName
        
        public string FirstPolicyholderFirstName { get; set; } = null!; // FirstPolicyholderFirstName
        
        public string SecondPolicyholderSalutation { get; set; } = null!; // SecondPolicyholderSalutation
        
        public string SecondPolicyholderNameOrCorporateName { get; set; } = null!; // SecondPolicyholderNameOrCorporateName
        
        public string SecondPolicyholderFirstName { get; set; } = null!; // SecondPolicyholderFirstName
        
        /// <summary>
        /// The third-person status starts false. Nothing here clears or requires the ThirdPerson*
        /// text fields based on it.
        /// </summary>
        public bool ThirdPersonAppointmentStatus { get; set; } = false!; // ThirdPersonAppointmentStatus
        
        public string ThirdPersonSalutation { get; set; } = null!; // ThirdPersonSalutation
        
        public string ThirdPersonName { get; set; } = null!; // ThirdPersonName
        
        public string ThirdPersonStreetAndNumber { get; set; } = null!; // ThirdPersonStreetAndNumber
        
        public string ThirdPersonPostcodeAndTownOrCity { get; set; } = null!; // ThirdPersonPostcodeAndTownOrCity
        
        public string ThirdPersonCountry { get; set; } = null!; // ThirdPersonCountry
        
        /// <summary>
        /// Independent of the Applicant* address strings below, which can be set whatever this flag
        /// holds.
        /// </summary>
        public bool ApplicantInformStatus { get; set; } = false!; // ApplicantInformStatus
        
        public string ApplicantStreetAndNumber { get; set; } = null!; // ApplicantStreetAndNumber
        
        public string ApplicantPostcodeAndTownOrCity { get; set; } = null!; // ApplicantPostcodeAndTownOrCity
        
        public string ApplicantCountry { get; set; } = null!; // ApplicantCountry
        
        /// <summary>
        /// Four independent bools, one each for two policyholders and two insured persons. Any mix
        /// can be true at once.
        /// </summary>
        public bool AppointedToFirstPolicyholder { get; set; } = false!; // AppointedToFirstPolicyholder
        
        public bool AppointedToSecondPolicyholder { get; set; } = false!; // AppointedToSecondPolicyholder
        
        public bool AppointedToFirstInsuredPerson { get; set; } = false!; // AppointedToFirstInsuredPerson
        
        public bool AppointedToSecondInsuredPerson { get; set; } = false!; // AppointedToSecondInsuredPerson
        
        public string Comments { get; set; } = null!; // Comments
        
        public string FirstAssigneeSignature { get; set; } = null!; // FirstAssigneeSignature
        
        /// <summary>
        /// Both signature dates default to DateTime.MinValue, so an unsigned form still carries a
        /// date value rather than null.
        /// </summary>
        public DateTime FirstAssigneeSignatureDate { get; set; } = default!; // FirstAssigneeSignatureDate
        
        public string SecondAssigneeSignature { get; set; } = null!; // SecondAssigneeSignature
        
        public DateTime SecondAssigneeSignatureDate { get; set; } = default!; // SecondAssigneeSignatureDate
        
        /// <summary>
        /// Stored as text, with no format or uniqueness check here.
        /// </summary>
        public string FirstPolicyholderUniqueIdentityNumber { get; set; } = null!; // FirstPolicyholderUniqueIdentityNumber
        
        public string SecondPolicyholderUniqueIdentityNumber { get; set; } = null!; // SecondPolicyholderUniqueIdentityNumber
        
        /// <summary>
        /// Starts false. Setting it does not lock or validate any other field.
        /// </summary>
        public bool Completed { get; set; } = false!; // Completed
        
    }
}
