/*
 * Holds one filled-in mandate form as a MongoDB-mapped workflow record, with no logic of its own.
 * By default each property name is also its stored field name, so values go in through the setters
 * and come back by name. The form has two third-party slots and two beneficiary slots, and each
 * second slot has a text field in front of it that decides whether it is used. Most optional
 * string fields pair with a bool flag that marks them not applicable, so an empty value can be
 * told apart from a missing answer.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Unknown stored fields are ignored. This class holds the shared third-party fields and also a
    /// second, SpecificMandateLapFr-prefixed copy of the first third party, stored under different
    /// names.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SpecificMandateLapFr : EntityBase , IWorkflowEntity
    {
        /// <summary>
        /// This third-party block uses the same names as the other mandate forms, so the stored
        /// fields line up across collections.
        /// </summary>
        public string FirstThirdPartySalutation { get; set; }
        /// <summary>
        /// The FirstPolicyThirdParty prefix differs from its neighbours' FirstThirdParty prefix,
        /// but it is the stored field name, so renaming it would leave existing values unread.
        /// </summary>
        public string FirstPolicyThirdPartySurNameOrCorporateName { get; set; }
        public string FirstThirdPartyFirstName { get; set; }
        public bool IsSMFirstThirdPartyFirstNameNotApplicable { get; set; }
        public string FirstThirdPartyStreet { get; set; }
        public string FirstThirdPartyPostCode { get; set; }
        public string FirstThirdPartyCountry { get; set; }
        public string FirstThirdPartyTEL { get; set; }
        public bool IsSMFirstThirdPartyTELNotApplicable { get; set; }
        public string FirstThirdPartyMobile { get; set; }
        public bool IsSMFirstThirdPartyMobileNotApplicable { get; set; }
        public string FirstThirdPartyEmail { get; set; }
        public bool IsSMFirstThirdPartyEmailNotApplicable { get; set; }
        public string FirstThirdPartyIntermediaryNumber { get; set; }
        public bool IsSMFirstThirdPartyIntermediaryNumberNotApplicable { get; set; }
        /// <summary>
        /// This is text rather than a bool, so readers compare the stored answer as a string; the
        /// Second third-party fields below only matter when it holds a positive answer.
        /// </summary>
        public string AddSecondThirdParty { get; set; }
        public string SecondThirdPartySalutation { get; set; }
        public string SecondThirdPartySurNameOrCorporateName { get; set; }
        public string SecondThirdPartyFirstName { get; set; }
        public bool IsSMSecondThirdPartyFirstNameNotApplicable { get; set; }
        public string SecondThirdPartyStreet { get; set; }
        public string SecondThirdPartyPostCode { get; set; }
        public string SecondThirdPartyCountry { get; set; }
        public string SecondThirdPartyTEL { get; set; }
        public bool IsSMSecondThirdPartyTELNotApplicable { get; set; }
        public string SecondThirdPartyMobile { get; set; }
        public bool IsSMSecondThirdPartyMobileNotApplicable { get; set; }
        public string SecondThirdPartyEmail { get; set; }
        public bool IsSMSecondThirdPartyEmailNotApplicable { get; set; }
        public string SecondThirdPartyIntermediaryNumber { get; set; }
        public bool IsSMSecondThirdPartyIntermediaryNumberNotApplicable { get; set; }
        public string ContractNumber { get; set; }
        public string FirstBeneficiarySalutation { get; set; }
        public string FirstBeneficiaryNameOrCorporateName { get; set; }
        public string FirstBeneficiaryFirstName { get; set; }
        /// <summary>
        /// This flag follows the IsNotAvailable pattern rather than IsSM...NotApplicable, and its
        /// pairing with the first-name field is by position only.
        /// </summary>
        public bool FirstBeneficiaryFirstNameIsNotAvailable { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string FirstBeneficiaryCountry { get; set; }
        public string FirstBeneficiaryCivilOrCorporateIdentificationNo { get; set; }
        /// <summary>
        /// This is a text gate for the second beneficiary block below, stored the same way as
        /// AddSecondThirdParty.
        /// </summary>
        public string SpecificIdentificationAddAnotherBeneficiary { get; set; }
        public string SecondBeneficiarySalutation { get; set; }
        public string SecondBeneficiaryNameOrCorporateName { get; set; }
        public string SecondBeneficiaryFirstName { get; set; }
        public bool SecondBeneficiaryFirstNameIsNotAvailable { get; set; }
        public string SecondBeneficiaryStreetNameAndNumber { get; set; }
        public string SecondBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string SecondBeneficiaryCountry { get; set; }
        public string SecondBeneficiaryCivilOrCorporateIdentificationNo { get; set; }
        /// <summary>
        /// The prefixed fields are independent of the unprefixed FirstThirdParty... fields above;
        /// setting one group does not update the other.
        /// </summary>
        public string SpecificMandateLapFrFirstThirdPartySalutation { get; set; }
        public string SpecificMandateLapFrFirstPolicyThirdPartySurNameOrCorporateName { get; set; }
        public string SpecificMandateLapFrFirstThirdPartyFirstName { get; set; }
        /// <summary>
        /// In the prefixed group the flags start with IsSM before the SpecificMandateLapFr prefix,
        /// so a search on that prefix alone misses them.
        /// </summary>
        public bool IsSMSpecificMandateLapFrFirstThirdPartyFirstNameNotApplicable { get; set; }
        public string SpecificMandateLapFrFirstThirdPartyStreet { get; set; }
        public string SpecificMandateLapFrFirstThirdPartyPostCode { get; set; }
        public string SpecificMandateLapFrFirstThirdPartyCountry { get; set; }
        public string SpecificMandateLapFrFirstThirdPartyTEL { get; set; }
        public bool IsSMSpecificMandateLapFrFirstThirdPartyTELNotApplicable { get; set; }
        public string SpecificMandateLapFrFirstThirdPartyMobile { get; set; }
        public bool IsSMSpecificMandateLapFrFirstThirdPartyMobileNotApplicable { get; set; }
        public string SpecificMandateLapFrFirstThirdPartyEmail { get; set; }
        public bool IsSMSpecificMandateLapFrFirstThirdPartyEmailNotApplicable { get; set; }
        /// <summary>
        /// Unlike every other intermediary number, this one is int?, not string. Null means no
        /// value. A stored non-numeric string will not deserialize into it, and a leading zero is
        /// lost.
        /// </summary>
        public int? SpecificMandateLapFrFirstThirdPartyIntermediaryNumber { get; set; }
        /// <summary>
        /// When this flag is true the nullable intermediary number above is expected to stay null.
        /// </summary>
        public bool IsSMSpecificMandateLapFrFirstThirdPartyIntermediaryNumberNotApplicable { get; set; }
        /// <summary>
        /// A new instance starts with this false, and so does a document stored without the field.
        /// Nothing in this class checks that required fields are filled before it is set.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// Separate from ContractNumber; both are persisted.
        /// </summary>
        public string SpecificMandateLapFrContractNumber { get; set; }
    }
}
