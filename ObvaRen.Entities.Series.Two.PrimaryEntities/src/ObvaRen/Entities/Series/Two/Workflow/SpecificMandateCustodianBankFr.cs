/*
 * Stores a contract number, up to two beneficiaries and a custodian bank's name, address and
 * account number as one flat MongoDB record with no logic of its own. Unmatched stored elements
 * are ignored on read, and unset strings stay null.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    [BsonIgnoreExtraElements]
    public class SpecificMandateCustodianBankFr : EntityBase , IWorkflowEntity
    {
        public string ContractNumber { get; set; }
        public string FirstBeneficiarySalutation { get; set; }
        public string FirstBeneficiaryNameOrCorporateName { get; set; }
        public string FirstBeneficiaryFirstName { get; set; }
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
        /// <summary>
        /// Defaults to false, and nothing in this class changes it.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// The five CustodianBankFr properties appear with the same names in
        /// SpecificMandateThirdPartyAccessFr. Each class is persisted on its own, so a change here
        /// does not carry over to the other.
        /// </summary>
        public string CustodianBankFrCustodianBankFrSocialReason { get; set; }
        public string CustodianBankFrStreetNameAndNumber { get; set; }
        public string CustodianBankFrPostcodeAndTownOrCity { get; set; }
        public string CustodianBankFrCountry { get; set; }
        public string CustodianBankFrBankAccountNo { get; set; }
        public string SpecificMandateCustodianFrContractNumber { get; set; }
    }
}
