/*
 * Combines in one record the third-party, beneficiary and custodian bank fields that
 * SpecificMandateBeneficiariesFr and SpecificMandateCustodianBankFr hold separately, plus its own
 * contract number and completion flag. Like those classes, it is a flat MongoDB record with no
 * logic, and unmatched stored elements are ignored on read. The shared property names are declared
 * again here rather than inherited, so a change to one class leaves the others and their stored
 * documents untouched.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Lets documents that carry elements not declared here still load, with those elements left
    /// out of the object.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SpecificMandateThirdPartyAccessFr : EntityBase, IWorkflowEntity
    {
        public string FirstThirdPartySalutation { get; set; }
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
        /// A string rather than a bool, and nothing here makes the second third-party properties
        /// depend on it.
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
        /// ContractNumber and SpecificMandateThirdPartyFrContractNumber are independent strings,
        /// and neither is derived from the other.
        /// </summary>
        public string ContractNumber { get; set; }
        public string FirstBeneficiarySalutation { get; set; }
        public string FirstBeneficiaryNameOrCorporateName { get; set; }
        public string FirstBeneficiaryFirstName { get; set; }
        public bool FirstBeneficiaryFirstNameIsNotAvailable { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string FirstBeneficiaryCountry { get; set; }
        public string FirstBeneficiaryCivilOrCorporateIdentificationNo { get; set; }
        /// <summary>
        /// Like AddSecondThirdParty, a string that gates nothing in this class.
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
        /// The custodian bank block matches SpecificMandateCustodianBankFr by name, so data moved
        /// between the two classes maps property for property.
        /// </summary>
        public string CustodianBankFrCustodianBankFrSocialReason { get; set; }
        public string CustodianBankFrStreetNameAndNumber { get; set; }
        public string CustodianBankFrPostcodeAndTownOrCity { get; set; }
        public string CustodianBankFrCountry { get; set; }
        public string CustodianBankFrBankAccountNo { get; set; }
        /// <summary>
        /// Defaults to false, and a record read from a document that lacks this element also gets
        /// false.
        /// </summary>
        public bool Completed { get; set; }
        public string SpecificMandateThirdPartyFrContractNumber { get; set; }
    }
}
