/*
 * Holds a flat record of declarant, tax-residence, classification and controlling-person answers,
 * persisted as a MongoDB document through the BSON serializer. Each auto-property maps by its own
 * name to a document element. The class adds no logic, validation or cross-field rules, so every
 * consistency check between related fields falls to the callers. Repeated blocks are separate
 * numbered properties rather than collections. These blocks are the first and second declarant,
 * the first to third controlling person, the tax-residence slots One to Three, and the role flags
 * in four suffixed sets.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;
namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// Elements in a stored document that match no property are skipped on read instead of raising
    /// an error. A document written with properties that were later removed or renamed therefore
    /// still loads, but the values under the old names are not carried into the object.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class TaxReportingSelfCertificationEntityPersonSg : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// No BSON element attributes are applied, so each property name is its element name in
        /// storage. Renaming any property, including the oddly spelled ones, makes existing
        /// documents load that property as its default.
        /// </summary>
        public string ApplicationFormOrContractNumber { get; set; }
        /// <summary>
        /// Free text kept alongside the individual StatusOfDeclarant* flags further down; nothing
        /// in the class keeps this text and those flags in agreement.
        /// </summary>
        public string StatusOfDeclarant { get; set; }
        /// <summary>
        /// The first-declarant block mirrors the second-declarant block, but the names are not
        /// fully symmetric. The telephone property here is FirstDeclarantTelephoneNumber, while the
        /// second declarant's is SecondDeclarantTelephoneNumberWithCountryCode, so mapping code has
        /// to name each side explicitly.
        /// </summary>
        public string FirstDeclarantSalutation { get; set; }
        public string FirstDeclarantSurNameOrCorporateName { get; set; }
        public string FirstDeclarantFirstName { get; set; }
        public string FirstDeclarantStreetNameAndNumber { get; set; }
        public string FirstDeclarantPostCodeAndTownOrCity { get; set; }
        public string FirstDeclarantCountry { get; set; }
        /// <summary>
        /// Birth or incorporation date is held as a string with no parsing here, unlike the
        /// controlling-person birth dates, which are DateTime; callers choose and enforce the
        /// format.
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
        public string SecondDeclarantTelephoneNumberWithCountryCode { get; set; }
        /// <summary>
        /// A correspondence address stored independently of both declarant addresses; the class
        /// does not copy from or fall back to either of them.
        /// </summary>
        public string CorrespondenceStreetNameAndNumber { get; set; }
        public string CorrespondencePostCodeAndTownOrCity { get; set; }
        public string CorrespondenceCountry { get; set; }
        /// <summary>
        /// Each classification flag is followed by its own GIIN string where one exists. The two
        /// are stored separately, so setting a flag to false leaves any GIIN text in place until a
        /// caller clears it.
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
        /// NonReportingForeignFinancialInstitutionStatus and NonFinancialForeignEntityStatus have
        /// no GIIN partner property.
        /// </summary>
        public bool NonReportingForeignFinancialInstitutionStatus { get; set; }
        public bool ExemptBeneficialOwnerStatus { get; set; }
        public string ExemptBeneficialOwnerGIINNumber { get; set; }
        public bool NonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// CRS/AEOI statuses are strings rather than flags, so whatever text is set is stored as
        /// given with no check against a fixed set of values.
        /// </summary>
        public string CrsOrAeolStandardsStatus { get; set; }
        public string CrsOrAeolFinancialInstitutionStatus { get; set; }
        public string CrsOrAeolNonFinancialInstitutionStatus { get; set; }
        /// <summary>
        /// A single tax-residence trio per declarant: country, TIN and unavailable option. The
        /// class does not relate it to the One/Two/Three slots further down, which repeat the same
        /// trio three times.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountry { get; set; }
        public string FirstDeclarantTIN { get; set; }
        public string FirstDeclarantTINUnavailableOption { get; set; }
        public string FirstDeclarantTINUnavailabilityReason { get; set; }
        public string SecondDeclarantTaxResidenceCountry { get; set; }
        public string SecondDeclarantTIN { get; set; }
        public string SecondDeclarantTINUnavailableOption { get; set; }
        public string SecondDeclarantTINUnavailabilityReason { get; set; }
        /// <summary>
        /// These US-status answers are strings rather than bools, so an answer never given reads
        /// back as null, where a bool would read back as false and look like an explicit no.
        /// </summary>
        public string IsDeclarantUSCitizen { get; set; }
        public string IsDeclarantUSResidentAlien { get; set; }
        public string IsDeclarantUSPerson { get; set; }
        public string IsDeclarantUSDomiciled { get; set; }
        public string IsDeclarantAnIndividualResident { get; set; }
        public string IsDeclarantCreatedPartnershipCorporationOrLLC { get; set; }
        public string DeclarantIsUSCitizenOrUSResidentEstate { get; set; }
        public string IsDeclarantTrustUponUSCourt { get; set; }
        public string IsDeclarantTrustUSPerson { get; set; }
        /// <summary>
        /// DeclarantCommitmentStatus and DeclarantCommitment, declared later, are two separate
        /// stored flags; setting one does not touch the other.
        /// </summary>
        public bool DeclarantCommitmentStatus { get; set; }
        public string FirstDeclarantSignature { get; set; }
        /// <summary>
        /// Signature dates are non-nullable, so an unsigned declarant still carries
        /// default(DateTime) here, and checks for a missing date must compare against that value
        /// rather than null.
        /// </summary>
        public DateTime FirstDeclarantSignatureDate { get; set; }
        public DateTime SecondDeclarantSignatureDate { get; set; }
        public string SecondDeclarantSignature { get; set; }
        public bool Annex { get; set; }
        /// <summary>
        /// Three fixed controlling-person blocks of ten properties each. Adding a fourth person
        /// means adding properties, not list entries. Places of birth for the first and second
        /// persons are declared much later, and the third person has none.
        /// </summary>
        public string FirstControllingPersonFirstName { get; set; }
        public string FirstControllingPersonFamilyName { get; set; }
        /// <summary>
        /// The controlling-person birth dates are DateTime. An unknown date therefore reads back as
        /// default(DateTime), not null.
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
        /// Completed is a plain stored flag; nothing in the class derives it from the other fields.
        /// </summary>
        public bool Completed { get; set; }
        public string FatcaEntityClassification { get; set; }
        /// <summary>
        /// The first declarant's three numbered tax-residence slots each hold a country, a TIN and
        /// an option string. An unused slot is simply three null strings, not an absent entry.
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
        /// The three bank choice reasons use the suffixes none, 2 and 3, while the residence slots
        /// use One, Two and Three. Code addressing both by slot index cannot share one naming rule.
        /// </summary>
        public string BankChoiceReason { get; set; }
        public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }
        public bool IsNonParticpatingForeignFinancialInstitution { get; set; }
        /// <summary>
        /// Status-of-declarant flags can be true together, because the class does not make them
        /// mutually exclusive. StatusOfDeclarantOtherValue is stored even when
        /// StatusOfDeclarantOther is false.
        /// </summary>
        public bool StatusOfDeclarantPolicyholder { get; set; }
        public bool StatusOfDeclarantDonor { get; set; }
        public bool StatusOfDeclarantBeneficialOwner { get; set; }
        public bool StatusOfDeclarantMandateHolder { get; set; }
        public bool StatusOfDeclarantIrrevocableBeneficiary { get; set; }
        public bool StatusOfDeclarantAssigneeOrPledgee { get; set; }
        public bool StatusOfDeclarantOther { get; set; }
        public string StatusOfDeclarantOtherValue { get; set; }
        public string FirstDeclarantMobileNumber { get; set; }
        public string FirstDeclarantEmailAddress { get; set; }
        public bool PolicyholderTINConfirmation { get; set; }
        public string FirstControllingPersonPlaceOfBirth { get; set; }
        public string AnotherControllingPerson { get; set; }
        public string SecondControllingPersonPlaceOfBirth { get; set; }
        /// <summary>
        /// IsDeclarantAUSPerson and IsDeclarantUSPerson are distinct elements, and each keeps its
        /// own value.
        /// </summary>
        public string IsDeclarantAUSPerson { get; set; }
        public bool DeclarantConfirmation { get; set; }
        public bool DeclarantCertification { get; set; }
        public bool DeclarantCommitment { get; set; }
        public bool StatusOfDeclarantLifeInsured { get; set; }
        public bool StatusOfDeclarantBeneficiary { get; set; }
        public string FirstDeclarantUniqueEntityNumber { get; set; }
        public string BankChoiceReason2 { get; set; }
        public string BankChoiceReason3 { get; set; }
        /// <summary>
        /// Legal, trust and other type flags exist only for the first and second controlling
        /// persons. They are stored separately from the matching LegalPerson and LegalArrangement
        /// strings in the person blocks.
        /// </summary>
        public bool IsFirstControllingPersonLegal { get; set; }
        public bool IsFirstControllingPersonTrust { get; set; }
        public bool IsFirstControllingPersonOther { get; set; }
        public bool IsSecondControllingPersonLegal { get; set; }
        public bool IsSecondControllingPersonTrust { get; set; }
        public bool IsSecondControllingPersonOther { get; set; }
        public bool SigningThisConfirms { get; set; }
        /// <summary>
        /// Role flags come in four sets: unsuffixed, then 2nd, 3rd and 4th. Each set has the same
        /// thirteen flags: three for legal persons and ten for legal arrangements, plain and
        /// Equivalent. Because false is both the default and an explicit no, an unanswered flag
        /// cannot be told apart from a cleared one.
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
        public bool IsPolicyHolder { get; set; }
        /// <summary>
        /// ActiveNfe and PassiveNfe are strings, stored independently of the
        /// IsPassiveNonFinancialForeignEntityStatus flag declared earlier.
        /// </summary>
        public string ActiveNfe { get; set; }
        public string PassiveNfe { get; set; }
        public string ContactPersonName { get; set; }
        public string ContactPersonCapacity { get; set; }
        public string EstablishedSecurityMarket { get; set; }
        public bool IsTaxationPageCheckedNew { get; set; }
        public string TinInputField { get; set; }
        /// <summary>
        /// The controlling-person tax slots are declared out of numeric order, with Three before
        /// One and Two. This has no effect on storage, because elements are matched by name, not by
        /// position.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstControllingDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstControllingDeclarantTINOne { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionOne { get; set; }
        public string BankControllingChoiceReason { get; set; }
        /// <summary>
        /// Each of the first two controlling persons has one TIN confirmation flag and three
        /// choice-reason strings. These parallel the first declarant's PolicyholderTINConfirmation
        /// and BankChoiceReason fields but are stored separately from them.
        /// </summary>
        public bool PolicyholderControllingTINConfirmation { get; set; }
        public string FirstControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstControllingDeclarantTINTwo { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionTwo { get; set; }
        public string BankControllingChoiceReason2 { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionThree { get; set; }
        public string BankControllingChoiceReason3 { get; set; }
        public string FirstControllingDeclarantTINThree { get; set; }
        public string SecondControllingDeclarantTaxResidenceCountryOne { get; set; }
        public string SecondControllingDeclarantTINOne { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionOne { get; set; }
        public string BankSecondControllingChoiceReason { get; set; }
        public bool PolicyholderSecondControllingTINConfirmation { get; set; }
        public string SecondControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string SecondControllingDeclarantTINTwo { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionTwo { get; set; }
        public string BankSecondControllingChoiceReason2 { get; set; }
        public string SecondControllingDeclarantTaxResidenceCountryThree { get; set; }
        public string BankSecondControllingChoiceReason3 { get; set; }
        public string SecondControllingDeclarantTINThree { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionThree { get; set; }
        /// <summary>
        /// Two nationality and two tax-nationality strings exist for the first controlling person
        /// only; the other controlling persons have no such properties.
        /// </summary>
        public string FirstControllingPersonNationalityOne { get; set; }
        public string FirstControllingPersonNationalityTwo { get; set; }
        public string FirstControllingPersonTaxNationalityOne { get; set; }
        public string FirstControllingPersonTaxNationalityTwo { get; set; }
    }
}
