/*
 * Records a disclosure mandate form as flat settable properties stored in MongoDB: a contract or
 * application number, up to four policyholders, a bank, a specific bank and up to two third
 * parties. Nothing here checks or links the values, so the Add... strings, the NotApplicable flags
 * and the fields they sit beside are all stored independently. The properties are not grouped by
 * party, and the third-party contact fields come after the second third party's address. Because
 * unmatched stored elements are ignored on read, renaming a property drops its earlier stored
 * values without an error.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
   
    [BsonIgnoreExtraElements]
    public class SpecificMandateForInformationDisclosure : EntityBase, IWorkflowEntity
    {
        public string ApplicationFormOrContractNumber { get; set; }
        public string FirstPolicyHolderSalutation { get; set; }
        public string FirstPolicyHolderSurNameOrCorporateName { get; set; }
        public string FirstPolicyHolderFirstName { get; set; }
        public string FirstPolicyHolderCivilOrCorporateIdentificationNo { get; set; }
        public string SecondPolicyHolderSalutation { get; set; }
        public string SecondPolicyHolderSurNameOrCorporateName { get; set; }
        public string SecondPolicyHolderFirstName { get; set; }
        /// <summary>
        /// The second policyholder has CivilIdentificationNo where the first has
        /// CivilOrCorporateIdentificationNo. The names differ, so they map to different stored
        /// elements.
        /// </summary>
        public string SecondPolicyHolderCivilIdentificationNo { get; set; }
        /// <summary>
        /// BankSalutation, CorporateName and Address form one bank block, separate from the
        /// SpecificBank properties further down, and neither block is copied from the other.
        /// </summary>
        public string BankSalutation { get; set; }
        public string CorporateName { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// Declared mid-list but an ordinary flag, false until assigned.
        /// </summary>
        public bool Completed { get; set; }
        public string FirstPolicyHolderStreet { get; set; }
        public string FirstPolicyHolderPostCode { get; set; }
        public string FirstPolicyHolderCountry { get; set; }
        /// <summary>
        /// AddSecondPolicyholder, AddThirdPolicyholder and AddFourthPolicyholder are strings, and
        /// the party fields after each one are stored whatever it holds.
        /// </summary>
        public string AddSecondPolicyholder { get; set; }
        public string SecondPolicyHolderStreet { get; set; }
        public string SecondPolicyHolderPostCode { get; set; }
        public string SecondPolicyHolderCountry { get; set; }
        public string AddThirdPolicyholder { get; set; }
        public string ThirdPolicyHolderSalutation { get; set; }
        public string ThirdPolicyHolderSurNameOrCorporateName { get; set; }
        public string ThirdPolicyHolderFirstName { get; set; }
        public string ThirdPolicyHolderStreet { get; set; }
        public string ThirdPolicyHolderPostCode { get; set; }
        public string ThirdPolicyHolderCountry { get; set; }
        public string ThirdPolicyHolderCivilIdentificationNo { get; set; }
        public string AddFourthPolicyholder { get; set; }
        public string FourthPolicyHolderSalutation { get; set; }
        public string FourthPolicyHolderSurNameOrCorporateName { get; set; }
        public string FourthPolicyHolderFirstName { get; set; }
        public string FourthPolicyHolderStreet { get; set; }
        public string FourthPolicyHolderPostCode { get; set; }
        public string FourthPolicyHolderCountry { get; set; }
        public string FourthPolicyHolderCivilIdentificationNo { get; set; }
        public string SpecificBankCorporateName { get; set; }
        public string SpecificBankStreetName { get; set; }
        public string SpecificBankPostcode { get; set; }
        public string SpecificBankCountry { get; set; }
        /// <summary>
        /// A contract number held apart from ApplicationFormOrContractNumber, so the two can
        /// differ.
        /// </summary>
        public string FirstPolicyHolderContractNumber { get; set; }
        public bool IsSMFirstPolicyHolderFirstNameNotApplicable { get; set; }
        public bool IsSMSecondPolicyHolderFirstNameNotApplicable { get; set; }
        public bool IsSMThirdPolicyHolderFirstNameNotApplicable { get; set; }
        /// <summary>
        /// This flag's prefix is IsSMS rather than IsSM. Under default mapping that exact name is
        /// its stored element name, so any rename has to be made together with the stored data.
        /// </summary>
        public bool IsSMSFourthPolicyHolderFirstNameNotApplicable { get; set; }
        public string FirstThirdPartySalutation { get; set; }
        public string FirstPolicyThirdPartySurNameOrCorporateName { get; set; }
        public string FirstThirdPartyFirstName { get; set; }
        public bool IsSMFirstThirdPartyFirstNameNotApplicable { get; set; }
        public string FirstThirdPartyStreet { get; set; }
        public string FirstThirdPartyPostCode { get; set; }
        public string FirstThirdPartyCountry { get; set; }
        public string AddSecondThirdParty { get; set; }
        public string SecondThirdPartySalutation { get; set; }
        public string SecondThirdPartySurNameOrCorporateName { get; set; }
        public string SecondThirdPartyFirstName { get; set; }
        public bool IsSMSecondThirdPartyFirstNameNotApplicable { get; set; }
        public string SecondThirdPartyStreet { get; set; }
        public string SecondThirdPartyPostCode { get; set; }
        public string SecondThirdPartyCountry { get; set; }
        public string FirstThirdPartyTEL { get; set; }
        public bool IsSMFirstThirdPartyTELNotApplicable { get; set; }
        public string FirstThirdPartyEmail { get; set; }
        public bool IsSMFirstThirdPartyEmailNotApplicable { get; set; }
        public string FirstThirdPartyMobile { get; set; }
        public bool IsSMFirstThirdPartyMobileNotApplicable { get; set; }
        /// <summary>
        /// Here the IntermediaryNumber flag comes before its string, unlike the other pairs. Reads
        /// match elements by name, so declaration order only affects the order in which elements
        /// are written.
        /// </summary>
        public bool IsSMFirstThirdPartyIntermediaryNumberNotApplicable { get; set; }
        public string FirstThirdPartyIntermediaryNumber { get; set; }
        public string SecondThirdPartyTEL { get; set; }
        public bool IsSMSecondThirdPartyTELNotApplicable { get; set; }
        public string SecondThirdPartyEmail { get; set; }
        public bool IsSMSecondThirdPartyEmailNotApplicable { get; set; }
        public string SecondThirdPartyMobile { get; set; }
        public bool IsSMSecondThirdPartyMobileNotApplicable { get; set; }
        public bool IsSMSecondThirdPartyIntermediaryNumberNotApplicable { get; set; }
        public string SecondThirdPartyIntermediaryNumber { get; set; }
    }
}
