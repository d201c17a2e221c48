/*
 * Stores identity, address, contact and tax-residence details for a first policyholder and an
 * optional second one, as one flat record with no logic of its own. IsSecondPolicyHolderAdded
 * marks whether the Second* block applies. The class derives from EntityBase and implements
 * IWorkflowEntity.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// With this attribute the MongoDB driver skips stored fields that have no matching property,
    /// such as one left over from a removed property. Without it, deserializing such a document
    /// throws.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PolicyHolderDetails : EntityBase, IWorkflowEntity
    {
        public string FirstPolicyHolderContractNumber { get; set; }
        public string FirstPolicyHolderTitle { get; set; }
        public string FirstPolicyHolderName { get; set; }
        public string FirstPolicyHolderFirstName { get; set; }

        public string FirstPolicyHolderStreetNameWithResidence { get; set; }
        public string FirstPolicyHolderPostCodeWithCity { get; set; }
        public string FirstPolicyHolderCountry { get; set; }

        /// <summary>
        /// Unset dates read as DateTime.MinValue, not null, because DateTime is a value type.
        /// </summary>
        public DateTime FirstPolicyHolderDateOfBirth { get; set; }
        public string FirstPolicyHolderPlaceOfBirth { get; set; }
        public string FirstPolicyHolderNationalityOfRegisteredOffice { get; set; }
        public string FirstPolicyHolderTelephoneNumber { get; set; }
        public string FirstPolicyHolderCountryOfTaxResidence { get; set; }
        public string FirstPolicyHolderTIN { get; set; }
        /// <summary>
        /// Setting this to false does not reset the Second* properties, so their earlier values can
        /// stay stored. Read them only when this is true.
        /// </summary>
        public bool IsSecondPolicyHolderAdded { get; set; }
        public string SecondPolicyHolderContractNumber { get; set; }
        public string SecondPolicyHolderTitle { get; set; }
        public string SecondPolicyHolderName { get; set; }
        public string SecondPolicyHolderFirstName { get; set; }

        public string SecondPolicyHolderStreetNameWithResidence { get; set; }
        public string SecondPolicyHolderPostCodeWithCity { get; set; }
        public string SecondPolicyHolderCountry { get; set; }

        public DateTime SecondPolicyHolderDateOfBirth { get; set; }
        public string SecondPolicyHolderPlaceOfBirth { get; set; }
        public string SecondPolicyHolderNationalityOfRegisteredOffice { get; set; }
        public string SecondPolicyHolderTelephoneNumber { get; set; }
        public string SecondPolicyHolderCountryOfTaxResidence { get; set; }
        public string SecondPolicyHolderTIN { get; set; }



        /// <summary>
        /// The country code is stored apart from FirstPolicyHolderTelephoneNumber, so a full number
        /// needs both values. The second policyholder's fields below follow the same split.
        /// </summary>
        public string FirstPolicyHolderTelephoneCountryCode {get;set;}
        public string FirstPolicyHolderIdentityNumber {get;set;}
        public string FirstPolicyHolderEmailAddress {get;set;}


        public string SecondPolicyHolderTelephoneCountryCode {get;set;}
        public string SecondPolicyHolderIdentityNumber {get;set;}
        public string SecondPolicyHolderEmailAddress {get;set;}

        /// <summary>
        /// Completed is a plain flag and is not derived from the fields above.
        /// </summary>
        public bool Completed { get; set; }
    }
}
