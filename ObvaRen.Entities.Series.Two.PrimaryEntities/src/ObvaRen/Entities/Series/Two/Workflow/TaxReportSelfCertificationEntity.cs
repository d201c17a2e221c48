/*
 * Holds the answers from a tax self-certification form for a declarant that may be a person or an
 * organisation, with its FATCA and CRS/AEOI classifications, up to three tax residences per
 * declarant and controlling-person details, so the data can be stored as a MongoDB document. The
 * class has no logic: every member is an auto-property, and the values are set and read by
 * workflow code elsewhere. Strings default to null, bools to false and DateTime values to
 * DateTime.MinValue, so an unanswered field keeps that default. The class derives from EntityBase
 * and implements IWorkflowEntity.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// When a stored document has elements that no property matches, the MongoDB driver skips them
    /// on read instead of throwing. Documents written before a property was removed or renamed
    /// therefore still load, but the value under the old name is silently dropped. With the
    /// driver's default mapping each property name is also its element name, so renaming a property
    /// hides existing data from it.
    /// </summary>
    [BsonIgnoreExtraElements()]
    public class TaxReportSelfCertificationEntity : EntityBase, IWorkflowEntity
    {
        public string ApplicationFormOrContractNumber { get; set; }
        /// <summary>
        /// This is a free-text status, while the StatusOfDeclarant flags further down record roles
        /// as separate bools; nothing in the class keeps the two forms consistent.
        /// </summary>
        public string StatusOfDeclarant { get; set; }
        /// <summary>
        /// Names, addresses and the birth or incorporation date are plain strings with no parsing
        /// or format check, so a date is stored exactly as entered and callers must parse it
        /// themselves.
        /// </summary>
        public string FirstDeclarantSalutation { get; set; }
        public string FirstDeclarantSurNameOrCorporateName { get; set; }
        public string FirstDeclarantFirstName { get; set; }
        public string FirstDeclarantStreetNameAndNumber { get; set; }
        public string FirstDeclarantPostCodeAndTownOrCity { get; set; }
        public string FirstDeclarantCountry { get; set; }
        public string FirstDeclarantDateOfBirthOrIncorporation { get; set; }
        public string FirstDeclarantPlaceOfBirthOrIncorporation { get; set; }
        public string FirstDeclarantNationalityOrRegisteredCountry { get; set; }
        public string FirstDeclarantTelephoneNumber { get; set; }
        /// <summary>
        /// The second declarant block follows the first, but its telephone property has a different
        /// name (WithCountryCode), so code that copies between the two blocks must map that field
        /// by hand.
        /// </summary>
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
        /// The correspondence address is kept apart from both declarant addresses and may stay null
        /// when it is not given.
        /// </summary>
        public string CorrespondenceStreetNameAndNumber { get; set; }
        public string CorrespondencePostCodeAndTownOrCity { get; set; }
        public string CorrespondenceCountry { get; set; }
        /// <summary>
        /// Each FATCA status is a bool, and most come with a GIIN string. Nothing here requires a
        /// GIIN when the flag is true or clears it when the flag is false, so a false status can
        /// still carry a number. NonReportingForeignFinancialInstitutionStatus and
        /// NonFinancialForeignEntityStatus have no GIIN property.
        /// </summary>
        public bool ReportingFinancialInstitutionStatus { get; set; }
        public string ReportingFinancialInstitutionGIINNumber { get; set; }
        public bool ParticipatingForeignFinancialInstitutionStatus { get; set; }
        public string ParticipatingForeignFinancialInstitutionGIINNumber { get; set; }
        public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
        public string RegisteredDeemedForeignFinancialInstitutionGIINNumber { get; set; }
        public bool SponsoredInvestmentEntityStatus { get; set; }
        public string SponsoredInvestmentEntityGIINNumber { get; set; }
        public bool NonReportingForeignFinancialInstitutionStatus { get; set; }
        public bool ExemptBeneficialOwnerStatus { get; set; }
        public string ExemptBeneficialOwnerGIINNumber { get; set; }
        public bool NonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// The CRS/AEOI classifications are strings rather than flags, so any value the form sends
        /// is stored unchecked.
        /// </summary>
        public string CrsOrAeolStandardsStatus { get; set; }
        public string CrsOrAeolFinancialInstitutionStatus { get; set; }
        public string CrsOrAeolNonFinancialInstitutionStatus { get; set; }
        /// <summary>
        /// These unnumbered tax residence and TIN fields exist alongside the One/Two/Three sets
        /// declared later for the same declarants; both are stored, and nothing here says which one
        /// a reader should prefer.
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
        /// Yes/no questions are strings rather than bools, so an unanswered question stays null and
        /// can be told apart from a stored negative answer.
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
        /// This bool is stored separately from DeclarantCommitment further down; the two are not
        /// linked, so setting one leaves the other unchanged.
        /// </summary>
        public bool DeclarantCommitmentStatus { get; set; }
        public string FirstDeclarantSignature { get; set; }
        /// <summary>
        /// Signature dates are non-nullable DateTime, so an unsigned form reads back as
        /// DateTime.MinValue rather than null. Checks for a missing signature must compare against
        /// that value.
        /// </summary>
        public DateTime FirstDeclarantSignatureDate { get; set; }
        public DateTime SecondDeclarantSignatureDate { get; set; }
        public string SecondDeclarantSignature { get; set; }
        public bool Annex { get; set; }
        /// <summary>
        /// Controlling persons sit in three fixed slots rather than a collection, so a fourth
        /// person needs new properties. Their date of birth is a DateTime that defaults to
        /// DateTime.MinValue when empty, unlike the declarants' birth dates, which are strings.
        /// </summary>
        public string FirstControllingPersonFirstName { get; set; }
        public string FirstControllingPersonFamilyName { get; set; }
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
        /// <summary>
        /// The third slot has the same shape as the first two, except that it has no
        /// place-of-birth, type-flag or tax-residence properties.
        /// </summary>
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
        /// Completed defaults to false and is only a stored flag; nothing in this class sets it or
        /// checks it against the answers.
        /// </summary>
        public bool Completed { get; set; }
        public string FatcaEntityClassification { get; set; }
        /// <summary>
        /// Each declarant has up to three numbered sets, each holding a country, a TIN and a
        /// TIN-unavailable option. Unused sets stay null. BankChoiceReason, BankChoiceReason2 and
        /// BankChoiceReason3 use the same three-way numbering.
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
        public string BankChoiceReason { get; set; }
        /// <summary>
        /// These names are also the stored element names under default mapping, so they must stay
        /// spelt exactly as they are, or existing documents will no longer fill them.
        /// </summary>
        public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }
        public bool IsNonParticpatingForeignFinancialInstitution { get; set; }
        /// <summary>
        /// Each role is its own bool, so any number of roles can be true at once.
        /// StatusOfDeclarantOtherValue holds the free text that goes with StatusOfDeclarantOther.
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
        /// <summary>
        /// Only the first and second controlling persons have place-of-birth and type flags
        /// (Legal/Trust/Other); the third slot has neither.
        /// </summary>
        public string FirstControllingPersonPlaceOfBirth { get; set; }
        public string AnotherControllingPerson { get; set; }
        public string SecondControllingPersonPlaceOfBirth { get; set; }
        /// <summary>
        /// This question is stored apart from IsDeclarantUSPerson; both are strings and neither is
        /// derived from the other.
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
        public bool IsFirstControllingPersonLegal { get; set; }
        public bool IsFirstControllingPersonTrust { get; set; }
        public bool IsFirstControllingPersonOther { get; set; }
        public bool IsSecondControllingPersonLegal { get; set; }
        public bool IsSecondControllingPersonTrust { get; set; }
        public bool IsSecondControllingPersonOther { get; set; }
        public bool SigningThisConfirms { get; set; }

        /// <summary>
        /// The unsuffixed set below has thirteen independent flags: three legal-person roles, five
        /// legal-arrangement roles and five "Equivalent" roles. The 2nd, 3rd and 4th sets repeat
        /// the same thirteen flags.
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

        /// <summary>
        /// The second set of role flags follows the same layout. All flags default to false, so a
        /// set that was never filled in cannot be told apart from one with every role unchecked.
        /// </summary>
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

        /// <summary>
        /// This is the third set of thirteen role flags, stored independently of the others.
        /// </summary>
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

        /// <summary>
        /// There are four sets of role flags but only three controlling-person detail slots, and
        /// nothing in the class ties a flag set to a particular slot.
        /// </summary>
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
        /// The active and passive NFE answers are strings, kept apart from the
        /// IsPassiveNonFinancialForeignEntityStatus bool, and are not kept in step with it.
        /// </summary>
        public string ActiveNfe { get; set; }
        public string PassiveNfe { get; set; }
        public string ContactPersonName { get; set; }
        public string ContactPersonCapacity { get; set; }
        public string EstablishedSecurityMarket { get; set; }
        public bool IsTaxationPageCheckedNew { get; set; }
        public string TinInputField { get; set; }
        /// <summary>
        /// Controlling-person tax fields are declared out of numeric order. Properties are matched
        /// by element name on read, so reordering them does not affect existing documents, although
        /// by default the declaration order sets the order of elements written. The third
        /// controlling person has no tax fields.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstControllingDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstControllingDeclarantTINOne { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionOne { get; set; }
        public string BankControllingChoiceReason { get; set; }
        public bool PolicyholderControllingTINConfirmation { get; set; }
        public string FirstControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstControllingDeclarantTINTwo { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionTwo { get; set; }
        public string BankControllingChoiceReason2 { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionThree { get; set; }
        public string BankControllingChoiceReason3 { get; set; }
        public string FirstControllingDeclarantTINThree { get; set; }
        /// <summary>
        /// The second controlling person has the same three country/TIN/option sets, with its own
        /// choice reasons and a separate TIN confirmation flag.
        /// </summary>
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
        /// Nationality and tax nationality allow two entries each, and only for the first
        /// controlling person.
        /// </summary>
        public string FirstControllingPersonNationalityOne { get; set; }
        public string FirstControllingPersonNationalityTwo { get; set; }
        public string FirstControllingPersonTaxNationalityOne { get; set; }
        public string FirstControllingPersonTaxNationalityTwo { get; set; }
        /// <summary>
        /// These two strings are stored as given, with no link to the other fields.
        /// </summary>
        public string TRLegalIdentificationOfTheDeclarant { get; set; }
        public string TaxReportingLegalPolicyName { get; set; }
    }
}
