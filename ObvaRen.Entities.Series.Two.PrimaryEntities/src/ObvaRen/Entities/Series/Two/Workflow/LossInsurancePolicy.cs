/*
 * Holds a loss of insurance policy record as flat properties stored through the MongoDB driver. It
 * has two independent families of fields. The first is a LossInsurance-prefixed pair of
 * policyholder blocks with DateTime birth dates. The second starts at ContractNumber and holds up
 * to four policyholder blocks, which use string birth or incorporation dates and the suffixes 2nd,
 * 3rd and 4th. It ends with declaration flags and status strings. No member reads or sets another,
 * so keeping the two families consistent is not handled here.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;
namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// The blank line between the attribute and the class does not matter, because the attribute
    /// still applies to the class. Stored elements without a matching property are skipped on load.
    /// </summary>
    [BsonIgnoreExtraElements]

    public class LossInsurancePolicy : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Only the First holder in this prefixed family has a PolicyNo.
        /// </summary>
        public string LossInsuranceFirstPolicyHolderPolicyNo { get; set; }
        public string LossInsuranceFirstPolicyHolderLastName { get; set; }
        public string LossInsuranceFirstPolicyHolderFirstName { get; set; }
        public string LossInsuranceFirstPolicyHolderNumberAndStreetName { get; set; }
        public string LossInsuranceFirstPolicyHolderPostcode { get; set; }
        /// <summary>
        /// An unset DateTime here is DateTime.MinValue, and the default serializer stores it in
        /// UTC. The later family keeps its dates as strings, so it has neither behavior.
        /// </summary>
        public DateTime LossInsuranceFirstPolicyHolderDateOfBirth { get; set; }
        public string LossInsuranceFirstPolicyHolderPlaceOfBirth { get; set; }
        public string LossInsuranceSecondPolicyHolderLastName { get; set; }
        public string LossInsuranceSecondPolicyHolderFirstName { get; set; }
        public string LossInsuranceSecondPolicyHolderNumberAndStreetName { get; set; }
        public string LossInsuranceSecondPolicyHolderPostcode { get; set; }
        public DateTime LossInsuranceSecondPolicyHolderDateOfBirth { get; set; }
        public string LossInsuranceSecondPolicyHolderPlaceOfBirth { get; set; }

        public bool Completed { get; set; }


        /// <summary>
        /// The later family names the name fields FirstPolicyHolder but the address, country, date
        /// and representative fields FirstBeneficiary. These names refer to the same block, as the
        /// matching 2nd, 3rd and 4th suffixes show.
        /// </summary>
        public string ContractNumber { get; set; }
        public string FirstPolicyHolderSalutation { get; set; }
        public string FirstPolicyHolderNameOrCorporateName { get; set; }
        public string FirstPolicyHolderFirstName { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string FirstBeneficiaryCountry { get; set; }
        /// <summary>
        /// This date is a string, so any text is stored as given and no date parsing or UTC
        /// conversion takes place.
        /// </summary>
        public string FirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string FirstBeneficiaryLegalRepresentative { get; set; }
        /// <summary>
        /// Each block carries its own AddAnotherPolicyholder string, and the next suffixed block
        /// follows it. Every block is stored whether or not this text is filled in.
        /// </summary>
        public string AdditionalPremiumAddAnotherPolicyholder { get; set; }

        public string FirstPolicyHolderNameOrCorporateName2nd { get; set; }
        public string FirstPolicyHolderFirstName2nd { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber2nd { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }
        public string FirstBeneficiaryLegalRepresentative2nd { get; set; }
        public string FirstPolicyHolderSalutation2nd { get; set; }
        public string FirstBeneficiaryCountry2nd { get; set; }
        public string FirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }

        public string AdditionalPremiumAddAnotherPolicyholder2nd { get; set; }
        /// <summary>
        /// The 2nd, 3rd and 4th blocks each begin with a CompetencyCenter string. The first block's
        /// CompetencyCenter is the unsuffixed property further down.
        /// </summary>
        public string PolicyholderCompetencyCenter2nd { get; set; }
        public string FirstPolicyHolderNameOrCorporateName3rd { get; set; }
        public string FirstPolicyHolderFirstName3rd { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber3rd { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }
        public string FirstBeneficiaryLegalRepresentative3rd { get; set; }
        public string FirstPolicyHolderSalutation3rd { get; set; }
        public string FirstBeneficiaryCountry3rd { get; set; }
        public string FirstBeneficiaryBirthOrIncorporationDate3rd { get; set; }

        public string AdditionalPremiumAddAnotherPolicyholder3rd { get; set; }
        public string PolicyholderCompetencyCenter3rd { get; set; }
        public string FirstPolicyHolderNameOrCorporateName4th { get; set; }
        public string FirstPolicyHolderFirstName4th { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber4th { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity4th { get; set; }
        public string FirstBeneficiaryLegalRepresentative4th { get; set; }
        public string FirstPolicyHolderSalutation4th { get; set; }
        public string FirstBeneficiaryCountry4th { get; set; }
        public string FirstBeneficiaryBirthOrIncorporationDate4th { get; set; }

        public string AdditionalPremiumAddAnotherPolicyholder4th { get; set; }
        public string PolicyholderCompetencyCenter4th { get; set; }
        public string PolicyholderCompetencyCenter { get; set; }
        /// <summary>
        /// The two declaration flags default to false, so a document without them loads as not
        /// declared.
        /// </summary>
        public bool LossOfInsuranceHerebyDeclares { get; set; }
        public bool LossOfInsuranceHerebyDeclaresFurthermore { get; set; }
        /// <summary>
        /// The status, ActiveNfe and PassiveNfe values are independent strings. Nothing here makes
        /// one depend on another.
        /// </summary>
        public string CrsOrAeolNonFinancialInstitutionStatus { get; set; }
        public string ActiveNfe { get; set; }
        public string PassiveNfe { get; set; }
        public string PolicyName { get; set; }
    }
}
