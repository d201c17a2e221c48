/*
 * Stores one self-certification form as a flat MongoDB document. Each answer is its own public
 * read/write property, so the driver can save and reload a form with no conversion code here. The
 * class has no methods and no validation. Nothing ties a flag to the text or number that goes with
 * it, so callers must keep related fields consistent. Repeated parts of the form, such as two
 * declarants, four controlling persons and several tax-residence slots, are written out as
 * separate numbered properties rather than collections, so adding a slot means adding properties.
 * Unset strings are null, bools false and DateTime values DateTime.MinValue.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// On read, stored elements with no matching property are skipped instead of failing
    /// deserialization. Removing or renaming a property therefore leaves old documents loadable but
    /// silently drops that value. After a rename, new saves use the new element name while older
    /// documents keep the old one.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class TaxReportSelfCertificationEntity : EntityBase, IWorkflowEntity
    {
        public string ApplicationFormOrContractNumber { get; set; }
        /// <summary>
        /// Single text status, kept alongside the separate boolean status flags further down; the
        /// class derives neither from the other.
        /// </summary>
        public string StatusOfDeclarant { get; set; }
        /// <summary>
        /// The First* and Second* declarant blocks mirror each other field for field. The exception
        /// is the second declarant's phone property, which carries a WithCountryCode suffix, so
        /// code mapping one block onto the other has to match names by hand.
        /// </summary>
        public string FirstDeclarantSalutation { get; set; }
        public string FirstDeclarantSurNameOrCorporateName { get; set; }
        public string FirstDeclarantFirstName { get; set; }
        public string FirstDeclarantStreetNameAndNumber { get; set; }
        public string FirstDeclarantPostCodeAndTownOrCity { get; set; }
        public string FirstDeclarantCountry { get; set; }
        /// <summary>
        /// Dates of birth or incorporation are plain strings, stored exactly as entered with no
        /// parsing, time zone or DateTime.MinValue default. The controlling persons' birth dates
        /// below are DateTime instead.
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
        /// The correspondence address is stored apart from both declarants' addresses, and nothing
        /// in this class fills it from them.
        /// </summary>
        public string CorrespondenceStreetNameAndNumber { get; set; }
        public string CorrespondencePostCodeAndTownOrCity { get; set; }
        public string CorrespondenceCountry { get; set; }
        /// <summary>
        /// Each *Status flag below is paired by name with a *GIINNumber string where one exists.
        /// NonReportingForeignFinancialInstitutionStatus and NonFinancialForeignEntityStatus have
        /// no number property. An unanswered status reads as false, the same as an explicit no, and
        /// several can be true at once because nothing here makes them exclusive.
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
        /// The three CrsOrAeol values are strings, unlike the boolean statuses above, so an unset
        /// one is null and a chosen option is kept as its text.
        /// </summary>
        public string CrsOrAeolStandardsStatus { get; set; }
        public string CrsOrAeolFinancialInstitutionStatus { get; set; }
        public string CrsOrAeolNonFinancialInstitutionStatus { get; set; }
        /// <summary>
        /// This unnumbered country/TIN/option/reason set per declarant exists next to the numbered
        /// One/Two/Three slots further down. The two are separate properties and nothing here keeps
        /// them in step.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountry { get; set; }
        public string FirstDeclarantTIN { get; set; }
        /// <summary>
        /// A TIN, an unavailable option and a reason can all be set for the same declarant; the
        /// class does not choose between them.
        /// </summary>
        public string FirstDeclarantTINUnavailableOption { get; set; }
        public string FirstDeclarantTINUnavailabilityReason { get; set; }
        public string SecondDeclarantTaxResidenceCountry { get; set; }
        public string SecondDeclarantTIN { get; set; }
        public string SecondDeclarantTINUnavailableOption { get; set; }
        public string SecondDeclarantTINUnavailabilityReason { get; set; }
        /// <summary>
        /// These US questions are strings rather than bools, so null (never answered) stays
        /// distinct from any stored answer, and checks must compare against the exact stored text.
        /// IsDeclarantAUSPerson further down is stored the same way.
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
        public bool DeclarantCommitmentStatus { get; set; }
        public string FirstDeclarantSignature { get; set; }
        /// <summary>
        /// Signature dates are non-nullable DateTime, so an unsigned form stores DateTime.MinValue
        /// rather than null, and a "not signed" check must compare against that default. Under the
        /// driver's default DateTime handling, values are saved as UTC. For example, 00:00 local
        /// time at UTC+2 reads back as 22:00 on the day before.
        /// </summary>
        public DateTime FirstDeclarantSignatureDate { get; set; }
        public DateTime SecondDeclarantSignatureDate { get; set; }
        public string SecondDeclarantSignature { get; set; }
        public bool Annex { get; set; }
        /// <summary>
        /// Controlling persons one to three each get the same ten-property block: names, a DateTime
        /// birth date, address parts and three legal strings. The fourth person's block appears
        /// later, with place of birth and tax fields instead of the legal strings.
        /// </summary>
        public string FirstControllingPersonFirstName { get; set; }
        public string FirstControllingPersonFamilyName { get; set; }
        /// <summary>
        /// An absent birth date is DateTime.MinValue, so a saved form still carries a date element
        /// for every controlling-person slot, used or not.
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
        /// Completed is false on a new instance and in any stored document lacking the element;
        /// nothing in this class sets it.
        /// </summary>
        public bool Completed { get; set; }
        public string FatcaEntityClassification { get; set; }

        /// <summary>
        /// Numbered tax-residence slots: One, Two and Three each hold a country, a TIN and an
        /// unavailable option as strings, for each declarant. No property links a slot to a reason.
        /// BankChoiceReason, BankChoiceReason2 and BankChoiceReason3 sit separately, and the second
        /// declarant has no reason strings of its own.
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
        public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }
        public bool IsNonParticpatingForeignFinancialInstitution { get; set; }
        /// <summary>
        /// Nine independent status flags: these seven plus LifeInsured and Beneficiary further
        /// down. Any combination can be true. StatusOfDeclarantOtherValue holds the Other text and
        /// is not cleared when the Other flag is false.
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
        /// <summary>
        /// AnotherControllingPerson, AddThirdControllingPerson and AddFourthControllingPerson are
        /// strings, not bools. The controlling-person blocks are stored whatever these hold.
        /// </summary>
        public string AnotherControllingPerson { get; set; }
        public string SecondControllingPersonPlaceOfBirth { get; set; }
        public string IsDeclarantAUSPerson { get; set; }
        /// <summary>
        /// Confirmation, certification and commitment are independent bools alongside
        /// SigningThisConfirms and DeclarantCommitmentStatus, and all default to false.
        /// </summary>
        public bool DeclarantConfirmation { get; set; }
        public bool DeclarantCertification { get; set; }
        public bool DeclarantCommitment { get; set; }
        public bool StatusOfDeclarantLifeInsured { get; set; }
        public bool StatusOfDeclarantBeneficiary { get; set; }
        public string FirstDeclarantUniqueEntityNumber { get; set; }
        public string BankChoiceReason2 { get; set; }
        public string BankChoiceReason3 { get; set; }
        /// <summary>
        /// Type flags for controlling persons one and two; the third and fourth persons' sets
        /// appear later. Each person has its own Legal, Trust and Other flag, and nothing prevents
        /// more than one from being true.
        /// </summary>
        public bool IsFirstControllingPersonLegal { get; set; }
        public bool IsFirstControllingPersonTrust { get; set; }
        public bool IsFirstControllingPersonOther { get; set; }
        public bool IsSecondControllingPersonLegal { get; set; }
        public bool IsSecondControllingPersonTrust { get; set; }
        public bool IsSecondControllingPersonOther { get; set; }
        public bool SigningThisConfirms { get; set; }
        /// <summary>
        /// Role flags come in four groups of thirteen: this unsuffixed group, then the same names
        /// suffixed 2nd, 3rd and 4th. Each group has three legal-person flags, five
        /// legal-arrangement flags and five Equivalent flags. The Other and OtherEquivalent flags
        /// each have a free-text *Specify string further down with the same suffix.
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
        /// These are the same thirteen flags as the unsuffixed group. Adding or renaming a role
        /// means repeating the change in all four groups by hand.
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
        public string ActiveNfe { get; set; }
        public string PassiveNfe { get; set; }
        public string ContactPersonName { get; set; }
        public string ContactPersonCapacity { get; set; }
        public string EstablishedSecurityMarket { get; set; }
        public bool IsTaxationPageCheckedNew { get; set; }
        public string TinInputField { get; set; }
        /// <summary>
        /// Controlling-person tax slots. The first and second controlling persons each get three
        /// country/TIN/option slots, three reason strings and a TIN confirmation flag. The
        /// declaration order is interleaved, so group these properties by name, not by position.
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
        /// The first controlling person has two nationality and two tax-nationality strings. The
        /// third and fourth have one TaxNationality each, and the second has neither.
        /// </summary>
        public string FirstControllingPersonNationalityOne { get; set; }
        public string FirstControllingPersonNationalityTwo { get; set; }
        public string FirstControllingPersonTaxNationalityOne { get; set; }
        public string FirstControllingPersonTaxNationalityTwo { get; set; }
        public string TRLegalIdentificationOfTheDeclarant { get; set; }
        public string TaxReportingLegalPolicyName { get; set; }
        public string AddThirdControllingPerson { get; set; }
        public string AddFourthControllingPerson { get; set; }
        public string ThirdControllingPersonPlaceOfBirth { get; set; }
        public string ThirdControllingPersonTaxNationality { get; set; }
        /// <summary>
        /// The third and fourth controlling persons each carry a single TIN slot with one option
        /// and one reason, against three slots for the first two.
        /// </summary>
        public string ThirdControllingDeclarantTINOne { get; set; }
        public string ThirdControllingDeclarantTINUnavailableOptionOne { get; set; }
        public string BankThirdControllingChoiceReason { get; set; }
        public string FourthControllingPersonFirstName { get; set; }
        public string FourthControllingPersonFamilyName { get; set; }
        public DateTime FourthControllingPersonDateOfBirth { get; set; }
        public string FourthControllingPersonPlaceOfBirth { get; set; }
        public string FourthControllingPersonAddress { get; set; }
        public string FourthControllingPersonCityOrTown { get; set; }
        public string FourthControllingPersonPostalCode { get; set; }
        public string FourthControllingPersonCountry { get; set; }
        public string FourthControllingPersonTaxNationality { get; set; }
        public string FourthControllingDeclarantTINOne { get; set; }
        public string FourthControllingDeclarantTINUnavailableOptionOne { get; set; }
        public string BankFourthControllingChoiceReason { get; set; }
        public bool IsThirdControllingPersonLegal { get; set; }
        public bool IsThirdControllingPersonTrust { get; set; }
        public bool IsThirdControllingPersonOther { get; set; }
        public bool IsFourthControllingPersonLegal { get; set; }
        public bool IsFourthControllingPersonTrust { get; set; }
        public bool IsFourthControllingPersonOther { get; set; }
        /// <summary>
        /// Free-text companions to the Other and OtherEquivalent role flags, one per suffix group.
        /// They are stored even when the matching flag is false.
        /// </summary>
        public string LegalArrangementOtherSpecify { get; set; }
        public string LegalArrangementOtherSpecify2nd { get; set; }
        public string LegalArrangementOtherSpecify3rd { get; set; }
        public string LegalArrangementOtherSpecify4th { get; set; }
        public string LegalArrangementOtherEquivalentSpecify { get; set; }
        public string LegalArrangementOtherEquivalentSpecify2nd { get; set; }
        public string LegalArrangementOtherEquivalentSpecify3rd { get; set; }
        public string LegalArrangementOtherEquivalentSpecify4th { get; set; }
        /// <summary>
        /// Classification details kept as free text, with no link to the boolean statuses or GIIN
        /// strings near the top. Nine of the unprefixed Classification* names are mirrored by a
        /// Crs-prefixed set below, and the standalone fields in between have no mirror.
        /// </summary>
        public string ClassificationGiin { get; set; }
        public string ClassificationGroup { get; set; }
        public string FatcaClassificationRow { get; set; }
        public string CrsClassificationRow { get; set; }
        public string NonReportingFinancialInstitutionDetails { get; set; }
        public string SponsorEntityName { get; set; }
        public string SponsorEntityGiin { get; set; }
        public string SponsoredEntityGiin { get; set; }
        public string ListedEntityStockExchange { get; set; }
        public string OtherClassificationDetails { get; set; }
        public string ClassificationNonFinaceReason { get; set; }
        public string ClassificationSponsoredEntityName { get; set; }
        public string ClassificationSponsoredEntityGiin { get; set; }
        public string ClassificationSponsoredEntitySpouseGiin { get; set; }
        public string ClassificationListedEntityName { get; set; }
        public string ClassificationListedEntityMarket { get; set; }
        public string ClassificationOtherDetails { get; set; }
        /// <summary>
        /// Crs-prefixed copy of the Classification* set above, name for name; add any new field to
        /// both sets so they stay aligned.
        /// </summary>
        public string CrsClassificationGiin { get; set; }
        public string CrsClassificationGroup { get; set; }
        public string CrsClassificationNonFinaceReason { get; set; }
        public string CrsClassificationSponsoredEntityName { get; set; }
        public string CrsClassificationSponsoredEntityGiin { get; set; }
        public string CrsClassificationSponsoredEntitySpouseGiin { get; set; }
        public string CrsClassificationListedEntityName { get; set; }
        public string CrsClassificationListedEntityMarket { get; set; }
        public string CrsClassificationOtherDetails { get; set; }
    }
}
