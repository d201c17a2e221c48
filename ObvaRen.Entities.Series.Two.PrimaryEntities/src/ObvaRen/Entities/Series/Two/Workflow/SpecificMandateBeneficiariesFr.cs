/*
 * Holds one submitted form's answers about up to two third parties, a contract number and up to
 * two beneficiaries as a flat record stored in MongoDB. The class has no logic. Every value is a
 * settable property, and strings stay null and bools false until something assigns them. Unmatched
 * stored elements are ignored on read, so a property that is renamed or removed stops loading its
 * old stored value without any error.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{ 
    /// <summary>
    /// Makes the MongoDB driver skip stored elements that have no matching member here, so
    /// documents that carry extra or older fields still deserialize.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SpecificMandateBeneficiariesFr : EntityBase , IWorkflowEntity
    {
        public string FirstThirdPartySalutation { get; set; }
        public string FirstPolicyThirdPartySurNameOrCorporateName { get; set; }
        public string FirstThirdPartyFirstName { get; set; }
        /// <summary>
        /// Each IsSM...NotApplicable flag sits beside the string it names, but nothing here ties
        /// the two: setting the flag leaves the string as it was, and both are stored.
        /// </summary>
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
        /// Kept as a string, not a bool, and no code here reads it, so the second third-party
        /// fields below are stored whatever this holds.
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
        /// <summary>
        /// This and SpecificMandateBeneficiaryFrContractNumber at the end are separate strings, and
        /// nothing keeps them equal.
        /// </summary>
        public string ContractNumber { get; set; }
        public string FirstBeneficiarySalutation { get; set; }
        public string FirstBeneficiaryNameOrCorporateName { get; set; }
        public string FirstBeneficiaryFirstName { get; set; }
        /// <summary>
        /// The beneficiary flags use the IsNotAvailable form rather than IsSM...NotApplicable.
        /// Under default mapping each name is also the stored element name, so the two forms are
        /// not interchangeable.
        /// </summary>
        public bool FirstBeneficiaryFirstNameIsNotAvailable { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string FirstBeneficiaryCountry { get; set; }
        public string FirstBeneficiaryCivilOrCorporateIdentificationNo { get; set; }
        public string SpecificIdentificationAddAnotherBeneficiary { get; set; }
        public string SecondBeneficiarySalutation { get; set; }
        public string SecondBeneficiaryNameOrCorporateName { get; set; }
        public string SecondBeneficiaryFirstName { get; set; }
        public bool SecondBeneficiaryFirstNameIsNotAvailable { get; set; }
        public string SecondBeneficiaryStreetNameAndNumber { get; set; }
        public string SecondBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string SecondBeneficiaryCountry { get; set; }
        public string SecondBeneficiaryCivilOrCorporateIdentificationNo { get; set; }
        public bool Completed { get; set; }
        public string SpecificMandateBeneficiaryFrContractNumber { get; set; }  
    }
}
