/*
 * Holds a limited power of attorney record for up to four policyholders as flat properties stored
 * through the MongoDB driver. The First and Second holders each have personal data, a
 * representative block and bank details. The Third and Fourth holders have personal data only.
 * Their inclusion is marked by string properties such as AddSecondPolicyholder rather than
 * booleans, so the class accepts any text there. No member computes, checks or links another.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;
namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Unknown stored elements are skipped on load, so dropping a property keeps old documents
    /// readable. A renamed property loads with its default value, because the driver looks for the
    /// new name.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LimitedPowerOfAttorney : EntityBase, IWorkflowEntity
    {
        public string ApplicationFormOrContractNumber { get; set; }
        public string FirstPolicyHolderSalutation { get; set; }
        public string FirstPolicyHolderSurNameOrCorporateName { get; set; }
        public string FirstPolicyHolderFirstName { get; set; }
        public string FirstPolicyHolderStreetNameAndNumber { get; set; }
        public string FirstPolicyHolderPostCodeAndTown { get; set; }
        public string FirstPolicyHolderCountry { get; set; }
        /// <summary>
        /// Only the First holder's identification field is named CivilOrCorporateIdentificationNo.
        /// The Second, Third and Fourth holders use CivilIdentificationNo, so code that handles all
        /// holders in the same way must use the different names.
        /// </summary>
        public string FirstPolicyHolderCivilOrCorporateIdentificationNo { get; set; }
        public string SecondPolicyHolderSalutation { get; set; }
        public string SecondPolicyHolderSurNameOrCorporateName { get; set; }
        public string SecondPolicyHolderFirstName { get; set; }
        public string SecondPolicyHolderStreetNameAndNumber { get; set; }
        public string SecondPolicyHolderPostCodeAndTown { get; set; }
        public string SecondPolicyHolderCountry { get; set; }
        public string SecondPolicyHolderCivilIdentificationNo { get; set; }
        /// <summary>
        /// Representative blocks exist only for the First and Second holders. Each one repeats the
        /// holder's address fields and adds birth, nationality and identification numbers.
        /// </summary>
        public string FirstPolicyHolderRepresentativeSurNameOrCorporateName { get; set; }
        public string FirstPolicyHolderRepresentativeFirstName { get; set; }
        public string FirstPolicyHolderRepresentativeStreetNameAndNumber { get; set; }
        public string FirstPolicyHolderRepresentativePostCodeAndTown { get; set; }
        public string FirstPolicyHolderRepresentativeCountry { get; set; }
        /// <summary>
        /// Dates of birth are non-nullable, so a representative without a date stores
        /// DateTime.MinValue. The default serializer also converts the value to UTC and truncates
        /// it to milliseconds.
        /// </summary>
        public DateTime FirstPolicyHolderRepresentativeDateOfBirth { get; set; }
        public string FirstPolicyHolderRepresentativePlaceOfBirth { get; set; }
        public string FirstPolicyHolderRepresentativeNationality { get; set; }
        public string FirstPolicyHolderRepresentativeCivilIdentificationNo { get; set; }
        public string FirstPolicyHolderRepresentativeTaxPayerNo { get; set; }
        public string FirstPolicyHolderRepresentativeCitizenCardNo { get; set; }
        public string SecondPolicyHolderRepresentativeSurNameOrCorporateName { get; set; }
        public string SecondPolicyHolderRepresentativeFirstName { get; set; }
        public string SecondPolicyHolderRepresentativeStreetNameAndNumber { get; set; }
        public string SecondPolicyHolderRepresentativePostCodeAndTown { get; set; }
        public string SecondPolicyHolderRepresentativeCountry { get; set; }
        public DateTime SecondPolicyHolderRepresentativeDateOfBirth { get; set; }
        public string SecondPolicyHolderRepresentativePlaceOfBirth { get; set; }
        public string SecondPolicyHolderRepresentativeNationality { get; set; }
        public string SecondPolicyHolderRepresentativeCivilIdentificationNo { get; set; }
        public string SecondPolicyHolderRepresentativeTaxPayerNo { get; set; }
        public string SecondPolicyHolderRepresentativeCitizenCardNo { get; set; }

        /// <summary>
        /// Bank details, like representatives, exist only for the first two holders. The account
        /// number, bank and IBAN code are all free strings with no format check here.
        /// </summary>
        public string FirstPolicyHolderAccountNumber { get; set; }
        public string FirstPolicyHolderCustodianBank { get; set; }
        public string FirstPolicyHolderIBANCode { get; set; }
        public string SecondPolicyHolderAccountNumber { get; set; }
        public string SecondPolicyHolderCustodianBank { get; set; }
        public string SecondPolicyHolderIBANCode { get; set; }

        /// <summary>
        /// The initializer starts Completed at false. This is the same value a bool field has by
        /// default.
        /// </summary>
        public bool Completed { get; set; } = false;
        /// <summary>
        /// These Add properties are strings, not flags, so any text, including null, can mark
        /// whether another holder is present. Nothing here interprets the value.
        /// </summary>
        public string AddSecondPolicyholder { get; set; }
        public string AddThirdPolicyholder { get; set; }



        /// <summary>
        /// The Third and Fourth holder blocks repeat the Second holder's seven personal fields.
        /// They have no representative or bank fields.
        /// </summary>
        public string ThirdPolicyHolderSalutation { get; set; }
        public string ThirdPolicyHolderSurNameOrCorporateName { get; set; }
        public string ThirdPolicyHolderFirstName { get; set; }
        public string ThirdPolicyHolderStreetNameAndNumber { get; set; }
        public string ThirdPolicyHolderPostCodeAndTown { get; set; }
        public string ThirdPolicyHolderCountry { get; set; }
        public string ThirdPolicyHolderCivilIdentificationNo { get; set; }
        public string AddFourthPolicyholder { get; set; }
        public string FourthPolicyHolderSalutation { get; set; }
        public string FourthPolicyHolderSurNameOrCorporateName { get; set; }
        public string FourthPolicyHolderFirstName { get; set; }
        public string FourthPolicyHolderStreetNameAndNumber { get; set; }
        public string FourthPolicyHolderPostCodeAndTown { get; set; }
        public string FourthPolicyHolderCountry { get; set; }
        public string FourthPolicyHolderCivilIdentificationNo { get; set; }

        /// <summary>
        /// There is one NotApplicable flag for each of the four holders. All of them start false.
        /// </summary>
        public bool IsLIFirstPolicyHolderFirstNameNotApplicable { get; set; }
        public bool IsLISecondPolicyHolderFirstNameNotApplicable { get; set; }
        public bool IsLIThirdPolicyHolderFirstNameNotApplicable { get; set; }
        public bool IsLIFourthPolicyHolderFirstNameNotApplicable { get; set; }
        /// <summary>
        /// DeclarantSignatory is a plain flag that defaults to false.
        /// </summary>
        public bool DeclarantSignatory { get; set; }
    }
}
