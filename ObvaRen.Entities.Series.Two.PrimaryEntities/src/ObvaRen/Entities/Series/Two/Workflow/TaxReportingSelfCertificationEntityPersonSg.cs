/*
 * Declares a flat, logic-free record of public auto-properties for a tax self-certification form,
 * read from and written to BSON through the MongoDB driver's class mapping. It holds two
 * declarants, a correspondence address, classification flags with their GIIN strings,
 * tax-residence and TIN slots numbered One to Three, details for up to three controlling persons,
 * and role check boxes in four blocks. Repeated items are fixed numbered properties rather than
 * collections, so adding another slot means adding properties. No method exists, so no call order
 * is required, and no link between related fields is enforced.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// With this attribute, any stored element that has no matching property is skipped on read
    /// instead of throwing. A property that is renamed or removed here therefore drops old values
    /// silently, and the renamed property comes back at its default (null, false or
    /// DateTime.MinValue).
    /// </summary>
    [BsonIgnoreExtraElements]
    public class TaxReportingSelfCertificationEntityPersonSg : ObvaRen.Genesis.Framework.PDS.Entity.EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// String properties start as null, and a stored document without the element leaves them
        /// null, so readers must treat null and empty as separate possible states.
        /// </summary>
        public string ApplicationFormOrContractNumber { get; set; }
        /// <summary>
        /// This free-text status is stored independently of the StatusOfDeclarant boolean flags
        /// further down, and nothing keeps the two in agreement.
        /// </summary>
        public string StatusOfDeclarant { get; set; }
        public string FirstDeclarantSalutation { get; set; }
        public string FirstDeclarantSurNameOrCorporateName { get; set; }
        public string FirstDeclarantFirstName { get; set; }
        public string FirstDeclarantStreetNameAndNumber { get; set; }
        public string FirstDeclarantPostCodeAndTownOrCity { get; set; }
        public string FirstDeclarantCountry { get; set; }
        /// <summary>
        /// Dates of birth or incorporation for declarants are plain strings, so any text
        /// round-trips unchanged and no date format is checked, unlike the DateTime fields used for
        /// signatures and controlling persons.
        /// </summary>
        public string FirstDeclarantDateOfBirthOrIncorporation { get; set; }
        public string FirstDeclarantPlaceOfBirthOrIncorporation { get; set; }
        public string FirstDeclarantNationalityOrRegisteredCountry { get; set; }
        public string FirstDeclarantTelephoneNumber { get; set; }
        public string SecondDeclarantSalutation { get; set; }
        public string SecondDeclarantSurNameOrCorporateName { get; set; }
        public string SecondDeclarantFirstName { get; set; }
        public string SecondDeclarantStreetNameAndNumber { get; set; }
        public string SecondDeclarantPostCodeAndTownOrCity { get; set; }
        public string SecondDeclarantCountry { get; set; }
        public string SecondDeclarantDateOfBirthOrIncorporation { get; set; }
        public string SecondDeclarantPlaceOfBirthOrIncorporation { get; set; }
        public string SecondDeclarantNationalityOrRegisteredCountry { get; set; }
        /// <summary>
        /// The BSON element name follows the property name exactly, so this second-declarant phone
        /// field cannot simply be renamed to match the first declarant's without losing stored
        /// values.
        /// </summary>
        public string SecondDeclarantTelephoneNumberWithCountryCode { get; set; }
        public string CorrespondenceStreetNameAndNumber { get; set; }
        public string CorrespondencePostCodeAndTownOrCity { get; set; }
        public string CorrespondenceCountry { get; set; }
        /// <summary>
        /// Each classification is a boolean followed by its own GIIN string, and the two are
        /// independent: a GIIN can be stored while its flag is false. A missing element reads as
        /// false, the same as an explicit no.
        /// </summary>
        public bool ReportingFinancialInstitutionStatus { get; set; }
        public string ReportingFinancialInstitutionGIINNumber { get; set; }
        public bool ParticipatingForeignFinancialInstitutionStatus { get; set; }
        public string ParticipatingForeignFinancialInstitutionGIINNumber { get; set; }
        public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
        public string RegisteredDeemedForeignFinancialInstitutionGIINNumber { get; set; }
        public bool SponsoredInvestmentEntityStatus { get; set; }
        public string SponsoredInvestmentEntityGIINNumber { get; set; }
        /// <summary>
        /// This classification has a flag only; it has no GIIN property beside it.
        /// </summary>
        public bool NonReportingForeignFinancialInstitutionStatus { get; set; }
        public bool ExemptBeneficialOwnerStatus { get; set; }
        public string ExemptBeneficialOwnerGIINNumber { get; set; }
        public bool NonFinancialForeignEntityStatus { get; set; }
        public string CrsOrAeolStandardsStatus { get; set; }
        public string CrsOrAeolFinancialInstitutionStatus { get; set; }
        public string CrsOrAeolNonFinancialInstitutionStatus { get; set; }
        /// <summary>
        /// These single tax-residence and TIN fields coexist with the One, Two and Three slots
        /// declared later, and each set is stored separately.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountry { get; set; }
        public string FirstDeclarantTIN { get; set; }
        public string FirstDeclarantTINUnavailableOption { get; set; }
        public string FirstDeclarantTINUnavailabilityReason { get; set; }
        public string SecondDeclarantTaxResidenceCountry { get; set; }
        public string SecondDeclarantTIN { get; set; }
        public string SecondDeclarantTINUnavailableOption { get; set; }
        public string SecondDeclarantTINUnavailabilityReason { get; set; }
        public string IsDeclarantUSCitizen { get; set; }
        public string IsDeclarantUSResidentAlien { get; set; }
        public string IsDeclarantUSPerson { get; set; }
        public string IsDeclarantUSDomiciled { get; set; }
        public string IsDeclarantAnIndividualResident { get; set; }
        public string IsDeclarantCreatedPartnershipCorporationOrLLC { get; set; }
        public string DeclarantIsUSCitizenOrUSResidentEstate { get; set; }
        public string IsDeclarantTrustUponUSCourt { get; set; }
        public string IsDeclarantTrustUSPerson { get; set; }
        public bool DeclarantCommitmentStatus { get; set; }
        public string FirstDeclarantSignature { get; set; }
        /// <summary>
        /// DateTime cannot be null, so an unsigned form carries DateTime.MinValue here. Only a
        /// comparison with that value separates an unset date from a real one.
        /// </summary>
        public DateTime FirstDeclarantSignatureDate { get; set; }
        public DateTime SecondDeclarantSignatureDate { get; set; }
        public string SecondDeclarantSignature { get; set; }
        public bool Annex { get; set; }
        public string FirstControllingPersonFirstName { get; set; }
        public string FirstControllingPersonFamilyName { get; set; }
        /// <summary>
        /// Controlling persons' dates of birth are DateTime, so an unset one reads as
        /// DateTime.MinValue rather than null or empty text.
        /// </summary>
        public DateTime FirstControllingPersonDateOfBirth { get; set; }
        public string FirstControllingPersonAddress { get; set; }
        public string FirstControllingPersonCityOrTown { get; set; }
        public string FirstControllingPersonPostalCode { get; set; }
        public string FirstControllingPersonCountry { get; set; }
        public string FirstControllingPersonLegalPerson { get; set; }
        public string FirstControllingPersonLegalArrangementTrust { get; set; }
        public string FirstControllingPersonLegalArrangementOther { get; set; }
        public string SecondControllingPersonFirstName { get; set; }
        public string SecondControllingPersonFamilyName { get; set; }
        public DateTime SecondControllingPersonDateOfBirth { get; set; }
        public string SecondControllingPersonAddress { get; set; }
        public string SecondControllingPersonCityOrTown { get; set; }
        public string SecondControllingPersonPostalCode { get; set; }
        public string SecondControllingPersonCountry { get; set; }
        public string SecondControllingPersonLegalPerson { get; set; }
        public string SecondControllingPersonLegalArrangementTrust { get; set; }
        public string SecondControllingPersonLegalArrangementOther { get; set; }
        public string ThirdControllingPersonFirstName { get; set; }
        public string ThirdControllingPersonFamilyName { get; set; }
        public DateTime ThirdControllingPersonDateOfBirth { get; set; }
        public string ThirdControllingPersonAddress { get; set; }
        public string ThirdControllingPersonCityOrTown { get; set; }
        public string ThirdControllingPersonPostalCode { get; set; }
        public string ThirdControllingPersonCountry { get; set; }
        public string ThirdControllingPersonLegalPerson { get; set; }
        public string ThirdControllingPersonLegalArrangementTrust { get; set; }
        public string ThirdControllingPersonLegalArrangementOther { get; set; }
        /// <summary>
        /// Defaults to false on a new object and on any stored document that lacks the element.
        /// </summary>
        public bool Completed { get; set; }
        public string FatcaEntityClassification { get; set; }
        /// <summary>
        /// Each declarant has three fixed tax-residence slots, each a country, a TIN and an
        /// unavailability option. A fourth residence would need new properties for both declarants.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstDeclarantTINOne { get; set; }
        public string FirstDeclarantTINUnavailableOptionOne { get; set; }
        public string FirstDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstDeclarantTINTwo { get; set; }
        public string FirstDeclarantTINUnavailableOptionTwo { get; set; }
        public string FirstDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstDeclarantTINThree { get; set; }
        public string FirstDeclarantTINUnavailableOptionThree { get; set; }
        public string SecondDeclarantTaxResidenceCountryOne { get; set; }
        public string SecondDeclarantTINOne { get; set; }
        public string SecondDeclarantTINUnavailableOptionOne { get; set; }
        public string SecondDeclarantTaxResidenceCountryTwo { get; set; }
        public string SecondDeclarantTINTwo { get; set; }
        public string SecondDeclarantTINUnavailableOptionTwo { get; set; }
        public string SecondDeclarantTaxResidenceCountryThree { get; set; }
        public string SecondDeclarantTINThree { get; set; }
        public string SecondDeclarantTINUnavailableOptionThree { get; set; }
        /// <summary>
        /// This reason and the ones suffixed 2 and 3 are tied to the numbered tax slots by their
        /// names alone; no code links them.
        /// </summary>
        public string BankChoiceReason {get;set;}
        public bool IsPassiveNonFinancialForeignEntityStatus {get;set;}
        public bool IsNonParticpatingForeignFinancialInstitution {get;set;}
        public bool StatusOfDeclarantPolicyholder {get;set;}
        public bool StatusOfDeclarantDonor {get;set;}
        public bool StatusOfDeclarantBeneficialOwner {get;set;}
        public bool StatusOfDeclarantMandateHolder {get;set;}
        public bool StatusOfDeclarantIrrevocableBeneficiary {get;set;}
        public bool StatusOfDeclarantAssigneeOrPledgee {get;set;}
        public bool StatusOfDeclarantOther {get;set;}
        public string StatusOfDeclarantOtherValue {get;set;}
        public string FirstDeclarantMobileNumber {get;set;}
        public string FirstDeclarantEmailAddress {get;set;}
        public bool PolicyholderTINConfirmation {get;set;}
        public string FirstControllingPersonPlaceOfBirth {get;set;}
        public string AnotherControllingPerson {get;set;}
        public string SecondControllingPersonPlaceOfBirth {get;set;}
        /// <summary>
        /// This property is a separate element from IsDeclarantUSPerson, and the two can hold
        /// different values.
        /// </summary>
        public string IsDeclarantAUSPerson {get;set;}
        public bool DeclarantConfirmation {get;set;}
        public bool DeclarantCertification {get;set;}
        public bool DeclarantCommitment {get;set;}
        public bool StatusOfDeclarantLifeInsured {get;set;}
        public bool StatusOfDeclarantBeneficiary {get;set;}
        public string FirstDeclarantUniqueEntityNumber {get;set;}
        public string BankChoiceReason2 {get;set;}
        public string BankChoiceReason3 {get;set;}

        /// <summary>
        /// These booleans sit alongside the FirstControllingPersonLegalPerson,
        /// LegalArrangementTrust and LegalArrangementOther strings, and both forms are stored
        /// without being kept in step.
        /// </summary>
        public bool IsFirstControllingPersonLegal { get; set; }
        public bool IsFirstControllingPersonTrust { get; set; }
        public bool IsFirstControllingPersonOther { get; set; }

        public bool IsSecondControllingPersonLegal { get; set; }
        public bool IsSecondControllingPersonTrust { get; set; }
        public bool IsSecondControllingPersonOther { get; set; }
        public bool SigningThisConfirms { get; set; }
        /// <summary>
        /// The unsuffixed block holds the same thirteen role flags as the blocks suffixed 2nd, 3rd
        /// and 4th below; a new role must be added to every block.
        /// </summary>
        public bool IsLegalPersonOwnership { get; set; }
        public bool IsLegalPersonOther { get; set; }
        public bool IsLegalPersonSeniorOfficial { get; set; }
        public bool IsLegalArrangementSettlor { get; set; }
        public bool IsLegalArrangementTrustee { get; set; }
        public bool IsLegalArrangementProtector { get; set; }
        public bool IsLegalArrangementBeneficiary { get; set; }
        public bool IsLegalArrangementOther { get; set; }
        public bool IsLegalArrangementSettlorEquivalent { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent { get; set; }
        public bool IsLegalArrangementProtectorEquivalent { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
        public bool IsLegalArrangementOtherEquivalent { get; set; }

        // 2nd Controlling Person
        public bool IsLegalPersonOwnership2nd { get; set; }
        public bool IsLegalPersonOther2nd { get; set; }
        public bool IsLegalPersonSeniorOfficial2nd { get; set; }
        public bool IsLegalArrangementSettlor2nd { get; set; }
        public bool IsLegalArrangementTrustee2nd { get; set; }
        public bool IsLegalArrangementProtector2nd { get; set; }
        public bool IsLegalArrangementBeneficiary2nd { get; set; }
        public bool IsLegalArrangementOther2nd { get; set; }
        public bool IsLegalArrangementSettlorEquivalent2nd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent2nd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent2nd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent2nd { get; set; }
        public bool IsLegalArrangementOtherEquivalent2nd { get; set; }

        // 3rd Controlling Person
        public bool IsLegalPersonOwnership3rd { get; set; }
        public bool IsLegalPersonOther3rd { get; set; }
        public bool IsLegalPersonSeniorOfficial3rd { get; set; }
        public bool IsLegalArrangementSettlor3rd { get; set; }
        public bool IsLegalArrangementTrustee3rd { get; set; }
        public bool IsLegalArrangementProtector3rd { get; set; }
        public bool IsLegalArrangementBeneficiary3rd { get; set; }
        public bool IsLegalArrangementOther3rd { get; set; }
        public bool IsLegalArrangementSettlorEquivalent3rd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent3rd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent3rd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent3rd { get; set; }
        public bool IsLegalArrangementOtherEquivalent3rd { get; set; }

        // 4th Controlling Person
        public bool IsLegalPersonOwnership4th { get; set; }
        public bool IsLegalPersonOther4th { get; set; }
        public bool IsLegalPersonSeniorOfficial4th { get; set; }
        public bool IsLegalArrangementSettlor4th { get; set; }
        public bool IsLegalArrangementTrustee4th { get; set; }
        public bool IsLegalArrangementProtector4th { get; set; }
        public bool IsLegalArrangementBeneficiary4th { get; set; }
        public bool IsLegalArrangementOther4th { get; set; }
        public bool IsLegalArrangementSettlorEquivalent4th { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent4th { get; set; }
        public bool IsLegalArrangementProtectorEquivalent4th { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent4th { get; set; }
        public bool IsLegalArrangementOtherEquivalent4th { get; set; }
        public bool IsPolicyHolder {get;set;}
        /// <summary>
        /// These strings are independent of the IsPassiveNonFinancialForeignEntityStatus boolean,
        /// so both can be set without agreeing.
        /// </summary>
        public string ActiveNfe {get;set;}
        public string PassiveNfe {get;set;}

        public string ContactPersonName { get; set; }
        public string ContactPersonCapacity { get; set; }
        public string EstablishedSecurityMarket {get;set;}

        /// <summary>
        /// Starts as false, like every boolean here, whenever its element is absent.
        /// </summary>
        public bool IsTaxationPageCheckedNew {get;set;}
        public string TinInputField {get;set;}

        /// <summary>
        /// Reading matches elements by name, so the scattered declaration order of the One, Two and
        /// Three slots in this group has no effect on how stored documents load.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstControllingDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstControllingDeclarantTINOne { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionOne { get; set; }

        public string BankControllingChoiceReason {get;set;}
        public bool PolicyholderControllingTINConfirmation {get;set;}

        public string FirstControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstControllingDeclarantTINTwo { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionTwo { get; set; }
        public string BankControllingChoiceReason2 {get;set;}

        /// <summary>
        /// The Three slot for the first controlling person is spread across separate declarations,
        /// its country having been declared earlier with the One slot.
        /// </summary>
        public string FirstControllingDeclarantTINUnavailableOptionThree { get; set; }
        public string BankControllingChoiceReason3 {get;set;}
        public string FirstControllingDeclarantTINThree { get; set; }

        // SECOND CONTROLLING

        public string SecondControllingDeclarantTaxResidenceCountryOne { get; set; }
        public string SecondControllingDeclarantTINOne { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionOne { get; set; }

        public string BankSecondControllingChoiceReason {get;set;}
        /// <summary>
        /// One confirmation flag covers all three of the second controlling person's slots,
        /// matching the single flag for the first controlling person.
        /// </summary>
        public bool PolicyholderSecondControllingTINConfirmation {get;set;}

        public string SecondControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string SecondControllingDeclarantTINTwo { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionTwo { get; set; }
        public string BankSecondControllingChoiceReason2 {get;set;}

        public string SecondControllingDeclarantTaxResidenceCountryThree { get; set; }

        public string BankSecondControllingChoiceReason3 {get;set;}

        public string SecondControllingDeclarantTINThree { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionThree { get; set; }

        /// <summary>
        /// Nationality and tax-nationality pairs exist only for the first controlling person; the
        /// second and third have no such properties.
        /// </summary>
        public string FirstControllingPersonNationalityOne { get; set; }
        public string FirstControllingPersonNationalityTwo { get; set; }
        public string FirstControllingPersonTaxNationalityOne { get; set; }
        public string FirstControllingPersonTaxNationalityTwo { get; set; }

    }
}
