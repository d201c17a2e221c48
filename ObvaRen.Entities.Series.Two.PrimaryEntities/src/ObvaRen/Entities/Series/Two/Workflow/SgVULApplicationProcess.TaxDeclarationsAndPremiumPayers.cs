/*
 * Stores the answers an SgVULApplicationProcess workflow entity collects about tax residence,
 * declarant and controlling-person roles, contact availability, identity numbers, existing
 * insurance and extra premium payers. Every member is a public auto-property with no logic, so
 * nothing here validates, links or derives one value from another. Each repeated person or slot is
 * a separate run of properties, told apart by ordinal words or suffixes rather than held in a
 * collection. On a new instance, strings hold null, bools hold false and DateTime values hold
 * DateTime.MinValue until something assigns them.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow;

public partial class SgVULApplicationProcess : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// Each declarant has three tax-residence slots, and each slot is a country, a TIN and an
    /// unavailable-option string. The slot is carried only by the One/Two/Three suffix. No code
    /// here ties a slot's strings together, so a TIN and an unavailable option can both be set, and
    /// a TIN can be filled while its country stays null.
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
    /// <summary>
    /// The second declarant repeats the first declarant's nine-property layout exactly. A change to
    /// one set, such as a fourth slot or a new type, has to be mirrored here to keep the two
    /// declarants matching.
    /// </summary>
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
    /// BankChoiceReason has no numeric suffix, while its siblings BankChoiceReason2 and
    /// BankChoiceReason3 are declared further down. The unsuffixed name is therefore the first of
    /// three, and code that builds the names from an index must special-case it.
    /// </summary>
    public string BankChoiceReason { get; set; }
    /// <summary>
    /// Bool flags start as false on a new instance. A false value here cannot tell an explicit "no"
    /// from a question that was never answered.
    /// </summary>
    public bool IsNonParticpatingForeignFinancialInstitution { get; set; }
    /// <summary>
    /// The StatusOfDeclarant values are independent bools, not one enum, so any combination can be
    /// stored: several true at once, or none. StatusOfDeclarantLifeInsured and
    /// StatusOfDeclarantBeneficiary carry the same prefix but are declared further down, so a scan
    /// of this run alone misses them.
    /// </summary>
    public bool StatusOfDeclarantPolicyholder { get; set; }
    public bool StatusOfDeclarantDonor { get; set; }
    public bool StatusOfDeclarantBeneficialOwner { get; set; }
    public bool StatusOfDeclarantMandateHolder { get; set; }
    public bool StatusOfDeclarantIrrevocableBeneficiary { get; set; }
    public bool StatusOfDeclarantAssigneeOrPledgee { get; set; }
    public bool StatusOfDeclarantOther { get; set; }
    /// <summary>
    /// Free-text companion to StatusOfDeclarantOther. Nothing clears it when that flag becomes
    /// false, so a value written earlier stays until it is overwritten.
    /// </summary>
    public string StatusOfDeclarantOtherValue { get; set; }
    public string FirstDeclarantMobileNumber { get; set; }
    public string FirstDeclarantEmailAddress { get; set; }
    /// <summary>
    /// AnotherControllingPerson and IsDeclarantAUSPerson are strings, unlike the bool flags around
    /// them. They can hold null, empty or any text, and comparisons against them are string
    /// comparisons.
    /// </summary>
    public string AnotherControllingPerson { get; set; }
    public string IsDeclarantAUSPerson { get; set; }
    /// <summary>
    /// The declarant's confirmation, certification and commitment are three separate flags. None is
    /// computed from the others, and each must be set on its own.
    /// </summary>
    public bool DeclarantConfirmation { get; set; }
    public bool DeclarantCertification { get; set; }
    public bool DeclarantCommitment { get; set; }
    public bool StatusOfDeclarantLifeInsured { get; set; }
    public bool StatusOfDeclarantBeneficiary { get; set; }
    /// <summary>
    /// Declared as a string, so any leading zeros or separators in the number are kept exactly as
    /// assigned.
    /// </summary>
    public string FirstDeclarantUniqueEntityNumber { get; set; }
    public string BankChoiceReason2 { get; set; }
    public string BankChoiceReason3 { get; set; }
    /// <summary>
    /// Type flags for the first and second controlling persons: Legal, Trust and Other. Nothing
    /// here makes them exclusive, so more than one, or none, can be true for the same person.
    /// </summary>
    public bool IsFirstControllingPersonLegal { get; set; }
    public bool IsFirstControllingPersonTrust { get; set; }
    public bool IsFirstControllingPersonOther { get; set; }
    public bool IsSecondControllingPersonLegal { get; set; }
    public bool IsSecondControllingPersonTrust { get; set; }
    public bool IsSecondControllingPersonOther { get; set; }
    /// <summary>
    /// Standalone flag that no other member of this class reads or sets.
    /// </summary>
    public bool SigningThisConfirms { get; set; }
    /// <summary>
    /// The role flags below come in four blocks of thirteen: the first block has no suffix, the
    /// others end in 2nd, 3rd and 4th. Each block holds three IsLegalPerson roles, then five
    /// IsLegalArrangement roles, then the five matching Equivalent flags.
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
    /// Second role block, with the same thirteen flags in the same order as the unsuffixed block. A
    /// new role has to be added to all four blocks to keep them aligned.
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
    /// Third role block, laid out the same way with the 3rd suffix.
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
    /// Fourth role block, laid out the same way with the 4th suffix.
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
    /// <summary>
    /// IsPolicyholder is a single flag with no ordinal, unlike the per-slot
    /// IsPolicyholderBeneficialOwner and IsPolicyholderPremiumPayer flags further down.
    /// </summary>
    public bool IsPolicyHolder { get; set; }
    /// <summary>
    /// ActiveNfe and PassiveNfe are two separate strings rather than one choice. Both can hold a
    /// value at the same time.
    /// </summary>
    public string ActiveNfe { get; set; }
    public string PassiveNfe { get; set; }
    public string ContactPersonName { get; set; }
    public string ContactPersonCapacity { get; set; }
    public string EstablishedSecurityMarket { get; set; }
    /// <summary>
    /// Defaults to false on a new instance until something assigns it.
    /// </summary>
    public bool IsTaxationPageCheckedNew { get; set; }
    public string TinInputField { get; set; }
    /// <summary>
    /// Declaration order here does not follow slot order: CountryThree appears before TINOne, and
    /// the TIN and reason strings for slot three come after slot two. Group these members by their
    /// One/Two/Three and 2/3 suffixes, not by position.
    /// </summary>
    public string FirstControllingDeclarantTaxResidenceCountryOne { get; set; }
    public string FirstControllingDeclarantTaxResidenceCountryThree { get; set; }
    public string FirstControllingDeclarantTINOne { get; set; }
    public string FirstControllingDeclarantTINUnavailableOptionOne { get; set; }
    /// <summary>
    /// Reason strings for the first controlling declarant: unsuffixed for the first slot, then 2
    /// and 3, following the same pattern as BankChoiceReason.
    /// </summary>
    public string BankControllingChoiceReason { get; set; }
    /// <summary>
    /// One confirmation flag for the whole first controlling declarant, not one per slot.
    /// </summary>
    public bool PolicyholderControllingTINConfirmation { get; set; }
    public string FirstControllingDeclarantTaxResidenceCountryTwo { get; set; }
    public string FirstControllingDeclarantTINTwo { get; set; }
    public string FirstControllingDeclarantTINUnavailableOptionTwo { get; set; }
    public string BankControllingChoiceReason2 { get; set; }
    public string FirstControllingDeclarantTINUnavailableOptionThree { get; set; }
    public string BankControllingChoiceReason3 { get; set; }
    public string FirstControllingDeclarantTINThree { get; set; }
    /// <summary>
    /// The second controlling declarant mirrors the first, with its own reason strings
    /// (BankSecondControllingChoiceReason, then 2 and 3) and its own confirmation flag. These
    /// members are also declared out of slot order.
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
    /// The first controlling person has two nationality slots and two tax-nationality slots. These
    /// are strings independent of the tax-residence country strings above.
    /// </summary>
    public string FirstControllingPersonNationalityOne { get; set; }
    public string FirstControllingPersonNationalityTwo { get; set; }
    public string FirstControllingPersonTaxNationalityOne { get; set; }
    public string FirstControllingPersonTaxNationalityTwo { get; set; }
    /// <summary>
    /// Contact-availability flags for four ordinals, each with a telephone, mobile and email flag.
    /// The first set has no ordinal prefix, and the next three use Second, Third and Fourth.
    /// </summary>
    public bool IsPolicyholderTelephoneAvailable { get; set; }
    public bool IsMobileAvailable { get; set; }
    public bool IsEmailAvailable { get; set; }
    public bool SecondIsPolicyholderTelephoneAvailable { get; set; }
    public bool SecondIsMobileAvailable { get; set; }
    public bool SecondIsEmailAvailable { get; set; }
    public bool ThirdIsPolicyholderTelephoneAvailable { get; set; }
    public bool ThirdIsMobileAvailable { get; set; }
    public bool ThirdIsEmailAvailable { get; set; }
    public bool FourthIsPolicyholderTelephoneAvailable { get; set; }
    public bool FourthIsMobileAvailable { get; set; }
    public bool FourthIsEmailAvailable { get; set; }
    /// <summary>
    /// FirstLifeInsuredUniqueIDNumberIdentityCard and the similarly named property ending in
    /// Number, further down, are separate properties. Writing one does not populate the other.
    /// </summary>
    public string FirstLifeInsuredUniqueIDNumberIdentityCard { get; set; }
    public string SecondLifeInsuredUniqueIDNumberIdentityCard { get; set; }
    public string FirstLifeInsuredOtherUniqueIDNumberPassport { get; set; }
    /// <summary>
    /// Four revocable-nomination strings and four trustee strings. The fourth trustee value is
    /// named PolicyholderLegalFormNominationTrusteeFourth, so code that looks up the trustee series
    /// by name has to use that name for the fourth slot.
    /// </summary>
    public string PolicyholderLegalFormNominationRevocableFirst { get; set; }
    public string PolicyholderLegalFormNominationRevocableSecond { get; set; }
    public string PolicyholderLegalFormNominationRevocableThird { get; set; }
    public string PolicyholderLegalFormNominationRevocableFourth { get; set; }
    public string PolicyholderLegalFormTrusteeRevocableFirst { get; set; }
    public string PolicyholderLegalFormTrusteeRevocableSecond { get; set; }
    public string PolicyholderLegalFormTrusteeRevocableThird { get; set; }
    public string PolicyholderLegalFormNominationTrusteeFourth { get; set; }
    /// <summary>
    /// The Other currency strings hold free text separate from any selected currency value. Nothing
    /// here checks that the selected currency calls for them.
    /// </summary>
    public string FirstCISumAssuredCurrencyOther { get; set; }
    public string FirstEISumAssuredCurrencyOneOther { get; set; }
    public string FirstEISumAssuredCurrencyTwoOther { get; set; }
    public string FirstEISumAssuredCurrencyFourOther { get; set; }
    public string AmountOfInitialPremiumCurrencyOther { get; set; }
    /// <summary>
    /// A second set of four-ordinal contact flags, named with the PolicyholderPerson wording. These
    /// are separate from the contact-availability flags above; setting one set does not change the
    /// other.
    /// </summary>
    public bool IsPolicyholderPersonTelephoneAvailable { get; set; }
    public bool IsPolicyholderPersonMobileAvailable { get; set; }
    public bool IsPolicyholderPersonEmailAvailable { get; set; }
    public bool SecondIsPolicyholderPersonTelephoneAvailable { get; set; }
    public bool SecondIsPolicyholderPersonMobileAvailable { get; set; }
    public bool SecondIsPolicyholderPersonEmailAvailable { get; set; }
    /// <summary>
    /// The third ordinal in this set uses the prefix Thirtd, unlike the Third prefix on the earlier
    /// contact flags. Name-based lookups must use Thirtd here.
    /// </summary>
    public bool ThirtdIsPolicyholderPersonTelephoneAvailable { get; set; }
    public bool ThirtdIsPolicyholderPersonMobileAvailable { get; set; }
    public bool ThirtdIsPolicyholderPersonEmailAvailable { get; set; }
    public bool FourthIsPolicyholderPersonTelephoneAvailable { get; set; }
    public bool FourthIsPolicyholderPersonMobileAvailable { get; set; }
    public bool FourthIsPolicyholderPersonEmailAvailable { get; set; }
    /// <summary>
    /// Identity-card numbers and passport numbers each have four ordinal slots. The third ordinal
    /// again uses the Thirtd prefix.
    /// </summary>
    public string FirstLifeInsuredUniqueIDNumberIdentityCardNumber { get; set; }
    public string SecondLifeInsuredUniqueIDNumberIdentityCardNumber { get; set; }
    public string ThirtdLifeInsuredUniqueIDNumberIdentityCardNumber { get; set; }
    public string FourthLifeInsuredUniqueIDNumberIdentityCardNumber { get; set; }
    public string FirstLifeInsuredOtherUniqueIDNumberPassportNumber { get; set; }
    public string SecondLifeInsuredOtherUniqueIDNumberPassportNumber { get; set; }
    public string ThirtdLifeInsuredOtherUniqueIDNumberPassportNumber { get; set; }
    public string FourthLifeInsuredOtherUniqueIDNumberPassportNumber { get; set; }
    /// <summary>
    /// Contact flags for the first and second legal-person entries. Their word order differs from
    /// name to name, such as EmailLegalLegal versus LegalMobile, so lookups must match each name
    /// exactly.
    /// </summary>
    public bool IsPolicyholderPersonEmailLegalLegalAvailable { get; set; }
    public bool IsPolicyholderPersonLegalMobileAvailable { get; set; }
    public bool IsPolicyholderPersonLegalTelephoneAvailable { get; set; }
    public bool IsPolicyholderPersonSecondLegalTelephoneAvailable { get; set; }
    public bool IsPolicyholderSecondPersonLegalMobileAvailable { get; set; }
    public bool IsPolicyholderSecondPersonEmailLegalLegalAvailable { get; set; }
    /// <summary>
    /// The second legal person's passport-number property is
    /// SecondLifeInsuredPassportLegalPersonNumberIdentityCardNumber, which does not follow the
    /// first person's naming pattern.
    /// </summary>
    public string FirstLifeInsuredUniqueIDNumberLegalPersonIdentityCardNumber { get; set; }
    public string FirstLifeInsuredUniqueIDNumberLegalPersonPassportNumber { get; set; }
    public string SecondLifeInsuredUniqueIDNumberLegalPersonIdentityCardNumber { get; set; }
    public string SecondLifeInsuredPassportLegalPersonNumberIdentityCardNumber { get; set; }
    /// <summary>
    /// Four flags for the authorised person, independent of the policyholder contact flags.
    /// </summary>
    public bool IsPolicyholderAuthorisedPersonTelephoneAvailable { get; set; }
    public bool IsPolicyholderAuthorisedPersonMobileAvailable { get; set; }
    public bool IsPolicyholderAuthorisedPersonEMailAvailable { get; set; }
    public bool IsPolicyholderAuthorisedPersonContactLegalNameAvailable { get; set; }
    /// <summary>
    /// Stored as a string, not a bool, so any text can signal whether an authorised recipient is
    /// added.
    /// </summary>
    public string AddAuthorisedRecepient { get; set; }
    /// <summary>
    /// Fourteen free-text slots for names and addresses. The first two use First and Second, and
    /// the rest use cardinal words Three through Fourteen.
    /// </summary>
    public string FirstMIHeartDisordersNameandAddresses { get; set; }
    public string SecondMIHeartDisordersNameandAddresses { get; set; }
    public string ThreeMIHeartDisordersNameandAddresses { get; set; }
    public string FourMIHeartDisordersNameandAddresses { get; set; }
    public string FiveMIHeartDisordersNameandAddresses { get; set; }
    public string SixMIHeartDisordersNameandAddresses { get; set; }
    public string SevenMIHeartDisordersNameandAddresses { get; set; }
    public string EightMIHeartDisordersNameandAddresses { get; set; }
    public string NineMIHeartDisordersNameandAddresses { get; set; }
    public string TenMIHeartDisordersNameandAddresses { get; set; }
    public string ElevenMIHeartDisordersNameandAddresses { get; set; }
    public string TwelveMIHeartDisordersNameandAddresses { get; set; }
    public string ThirteenMIHeartDisordersNameandAddresses { get; set; }
    public string FourteenMIHeartDisordersNameandAddresses { get; set; }
    public string PolicyholderUniqueIdentityDocument { get; set; }
    /// <summary>
    /// Beneficial-owner and premium-payer flags for each of four policyholder ordinals. The first
    /// pair has no ordinal suffix.
    /// </summary>
    public bool IsPolicyholderBeneficialOwner { get; set; }
    public bool IsPolicyholderPremiumPayer { get; set; }
    public bool IsPolicyholderBeneficialOwnerSecond { get; set; }
    public bool IsPolicyholderPremiumPayerSecond { get; set; }
    public bool IsPolicyholderBeneficialOwnerThird { get; set; }
    public bool IsPolicyholderPremiumPayerThird { get; set; }
    public bool IsPolicyholderBeneficialOwnerFourth { get; set; }
    public bool IsPolicyholderPremiumPayerFourth { get; set; }
    /// <summary>
    /// Policyholder, beneficial-owner and premium-payer flags for each of four insured lives. A
    /// life can hold all three roles at once, since nothing here makes them exclusive.
    /// </summary>
    public bool IsInsuredLifePolicyholder { get; set; }
    public bool IsInsuredLifeBeneficialOwner { get; set; }
    public bool IsInsuredLifePremiumPayer { get; set; }
    public bool SecondIsInsuredLifePolicyholder { get; set; }
    public bool SecondIsInsuredLifeBeneficialOwner { get; set; }
    public bool SecondIsInsuredLifePremiumPayer { get; set; }
    public bool ThirdIsInsuredLifePolicyholder { get; set; }
    public bool ThirdIsInsuredLifeBeneficialOwner { get; set; }
    public bool ThirdIsInsuredLifePremiumPayer { get; set; }
    public bool FourthIsInsuredLifePolicyholder { get; set; }
    public bool FourthIsInsuredLifeBeneficialOwner { get; set; }
    public bool FourthIsInsuredLifePremiumPayer { get; set; }
    /// <summary>
    /// Unprefixed account and identity fields that sit beside the Second, Third and Fourth payer
    /// blocks. Those blocks keep the KYCFirstLifeInsured wording and add an ordinal prefix in
    /// front, such as SecondKYCFirstLifeInsuredUniqueID.
    /// </summary>
    public string AccountAccountType { get; set; }
    public string KYCFirstLifeInsuredUniqueID { get; set; }
    public string KYCFirstLifeInsuredUniqueIDNumberIdentityCard { get; set; }
    public string KYCFirstLifeInsuredOtherUniqueIDNumberPassport { get; set; }
    public string KYCFirstLifeInsuredUniqueIDOther { get; set; }
    public string KYCFirstLifeInsuredOtherUniqueIDNumber { get; set; }
    /// <summary>
    /// The AddSecondPremiumPayer string heads a 35-property block for the second payer. The payer
    /// fields can be set whatever this string holds, and changing it does not clear them.
    /// </summary>
    public string AddSecondPremiumPayer { get; set; }
    public string SecondNameAndCountryOfBank { get; set; }
    public string SecondIBAN { get; set; }
    public string SecondAccountHolderType { get; set; }
    public string SecondPremiumPayerFamilyName { get; set; }
    public string SecondPremiumPayerAliases { get; set; }
    public string SecondPremiumPayerStreetNameAndNumber { get; set; }
    public string SecondPremiumPayerCountry { get; set; }
    public string SecondPremiumPayerNationality { get; set; }
    /// <summary>
    /// DateTime is a value type, so there is no null state: an unassigned birth date reads as
    /// DateTime.MinValue. Readers have to treat DateTime.MinValue as "not entered".
    /// </summary>
    public DateTime SecondPremiumPayerDateOfBirth { get; set; }
    public string SecondPremiumPayerPlaceOfBirth { get; set; }
    public string SecondKYCFirstLifeInsuredUniqueID { get; set; }
    public string SecondKYCFirstLifeInsuredUniqueIDNumberIdentityCard { get; set; }
    public string SecondKYCFirstLifeInsuredOtherUniqueIDNumberPassport { get; set; }
    public string SecondKYCFirstLifeInsuredUniqueIDOther { get; set; }
    public string SecondKYCFirstLifeInsuredOtherUniqueIDNumber { get; set; }
    public string SecondPremiumPayerOccupation { get; set; }
    public string SecondPremiumPayerOccupationOther { get; set; }
    public string SecondPremiumPayerOccupationDescription { get; set; }
    public string SecondPremiumPayerCompanyName { get; set; }
    public string SecondPremiumPayerOccupationStreetNameAndNumber { get; set; }
    public string SecondPremiumPayerOccupationPostcodeAndTownOrCity { get; set; }
    public string SecondPremiumPayerOccupationCountry { get; set; }
    public string SecondPremiumPayerAnnualIncomeCurrency { get; set; }
    /// <summary>
    /// Amounts are strings, so nothing here parses them or checks their range. For example, "1,000"
    /// and "1000" are stored exactly as given and compare as unequal.
    /// </summary>
    public string SecondPremiumPayerAnnualIncomeAmount { get; set; }
    public string SecondPremiumPayerGender { get; set; }
    public string SecondPremiumPayerGivenName { get; set; }
    public string SecondPremiumPayerPostcodeAndTownOrCity { get; set; }
    public string SecondPremiumPayerRelationshipWithBeneficialOwner { get; set; }
    /// <summary>
    /// Also non-nullable, and it reads DateTime.MinValue until assigned.
    /// </summary>
    public DateTime SecondPremiumPayerOccupationSince { get; set; }
    public string SecondPremiumPayerSectorOrActivity { get; set; }
    public string SecondPremiumPayerNetAssetsCurrency { get; set; }
    public string SecondPremiumPayerNetAssetsAmount { get; set; }
    public string SecondPremiumPayerSourceOfWealth { get; set; }
    public string SecondAccountAccountType { get; set; }
    /// <summary>
    /// The third payer block has the same 35 properties in the same order as the second, with the
    /// Third prefix. Keep the blocks in step when adding a payer field.
    /// </summary>
    public string AddThirdPremiumPayer { get; set; }
    public string ThirdNameAndCountryOfBank { get; set; }
    public string ThirdIBAN { get; set; }
    public string ThirdAccountHolderType { get; set; }
    public string ThirdPremiumPayerFamilyName { get; set; }
    public string ThirdPremiumPayerAliases { get; set; }
    public string ThirdPremiumPayerStreetNameAndNumber { get; set; }
    public string ThirdPremiumPayerCountry { get; set; }
    public string ThirdPremiumPayerNationality { get; set; }
    public DateTime ThirdPremiumPayerDateOfBirth { get; set; }
    public string ThirdPremiumPayerPlaceOfBirth { get; set; }
    public string ThirdKYCFirstLifeInsuredUniqueID { get; set; }
    public string ThirdKYCFirstLifeInsuredUniqueIDNumberIdentityCard { get; set; }
    public string ThirdKYCFirstLifeInsuredOtherUniqueIDNumberPassport { get; set; }
    public string ThirdKYCFirstLifeInsuredUniqueIDOther { get; set; }
    public string ThirdKYCFirstLifeInsuredOtherUniqueIDNumber { get; set; }
    public string ThirdPremiumPayerOccupation { get; set; }
    public string ThirdPremiumPayerOccupationOther { get; set; }
    public string ThirdPremiumPayerOccupationDescription { get; set; }
    public string ThirdPremiumPayerCompanyName { get; set; }
    public string ThirdPremiumPayerOccupationStreetNameAndNumber { get; set; }
    public string ThirdPremiumPayerOccupationPostcodeAndTownOrCity { get; set; }
    public string ThirdPremiumPayerOccupationCountry { get; set; }
    public string ThirdPremiumPayerAnnualIncomeCurrency { get; set; }
    public string ThirdPremiumPayerAnnualIncomeAmount { get; set; }
    public string ThirdPremiumPayerGender { get; set; }
    public string ThirdPremiumPayerGivenName { get; set; }
    public string ThirdPremiumPayerPostcodeAndTownOrCity { get; set; }
    public string ThirdPremiumPayerRelationshipWithBeneficialOwner { get; set; }
    public DateTime ThirdPremiumPayerOccupationSince { get; set; }
    public string ThirdPremiumPayerSectorOrActivity { get; set; }
    public string ThirdPremiumPayerNetAssetsCurrency { get; set; }
    public string ThirdPremiumPayerNetAssetsAmount { get; set; }
    public string ThirdPremiumPayerSourceOfWealth { get; set; }
    public string ThirdAccountAccountType { get; set; }
    /// <summary>
    /// The fourth payer block follows the same 35-property layout with the Fourth prefix.
    /// </summary>
    public string AddFourthPremiumPayer { get; set; }
    public string FourthNameAndCountryOfBank { get; set; }
    public string FourthIBAN { get; set; }
    public string FourthAccountHolderType { get; set; }
    public string FourthPremiumPayerFamilyName { get; set; }
    public string FourthPremiumPayerAliases { get; set; }
    public string FourthPremiumPayerStreetNameAndNumber { get; set; }
    public string FourthPremiumPayerCountry { get; set; }
    public string FourthPremiumPayerNationality { get; set; }
    public DateTime FourthPremiumPayerDateOfBirth { get; set; }
    public string FourthPremiumPayerPlaceOfBirth { get; set; }
    public string FourthKYCFirstLifeInsuredUniqueID { get; set; }
    public string FourthKYCFirstLifeInsuredUniqueIDNumberIdentityCard { get; set; }
    public string FourthKYCFirstLifeInsuredOtherUniqueIDNumberPassport { get; set; }
    public string FourthKYCFirstLifeInsuredUniqueIDOther { get; set; }
    public string FourthKYCFirstLifeInsuredOtherUniqueIDNumber { get; set; }
    public string FourthPremiumPayerOccupation { get; set; }
    public string FourthPremiumPayerOccupationOther { get; set; }
    public string FourthPremiumPayerOccupationDescription { get; set; }
    public string FourthPremiumPayerCompanyName { get; set; }
    public string FourthPremiumPayerOccupationStreetNameAndNumber { get; set; }
    public string FourthPremiumPayerOccupationPostcodeAndTownOrCity { get; set; }
    public string FourthPremiumPayerOccupationCountry { get; set; }
    public string FourthPremiumPayerAnnualIncomeCurrency { get; set; }
    public string FourthPremiumPayerAnnualIncomeAmount { get; set; }
    public string FourthPremiumPayerGender { get; set; }
    public string FourthPremiumPayerGivenName { get; set; }
    public string FourthPremiumPayerPostcodeAndTownOrCity { get; set; }
    public string FourthPremiumPayerRelationshipWithBeneficialOwner { get; set; }
    public DateTime FourthPremiumPayerOccupationSince { get; set; }
    public string FourthPremiumPayerSectorOrActivity { get; set; }
    public string FourthPremiumPayerNetAssetsCurrency { get; set; }
    public string FourthPremiumPayerNetAssetsAmount { get; set; }
    public string FourthPremiumPayerSourceOfWealth { get; set; }
    public string FourthAccountAccountType { get; set; }
    /// <summary>
    /// Existing- and concurrent-insurance strings carry the 2nd suffix for slots One to Three. The
    /// fourth slot uses the FourAnother suffix instead, and year and amount values are strings, not
    /// numbers.
    /// </summary>
    public string FirstConcurrentInsurance2nd { get; set; }
    public string FirstCINameOfInsuranceCompany2nd { get; set; }
    public string FirstCISumAssuredCurrency2nd { get; set; }
    public string FirstCISumAssuredAmount2nd { get; set; }
    public string FirstExistingInsurance2nd { get; set; }
    public string FirstEITypeOfInsuranceOne2nd { get; set; }
    public string FirstEIYearOfIssueOne2nd { get; set; }
    public string FirstEISumAssuredCurrencyOne2nd { get; set; }
    public string FirstEISumAssuredAmountOne2nd { get; set; }
    /// <summary>
    /// These two properties are declared between slot one and slot two of the 2nd-suffix group, but
    /// their names use the Second prefix and the FourAnother and fourth wording. Match them by name
    /// rather than position.
    /// </summary>
    public string SecondEITypeOfInsuranceFourAnother { get; set; }
    public string SecondfourthExistingInsurance { get; set; }
    public string FirstEITypeOfInsuranceTwo2nd { get; set; }
    public string FirstEIYearOfIssueTwo2nd { get; set; }
    public string FirstEISumAssuredCurrencyTwo2nd { get; set; }
    public string FirstEISumAssuredAmountTwo2nd { get; set; }
    public string FirstEITypeOfInsuranceThree2nd { get; set; }
    public string FirstEIYearOfIssueThree2nd { get; set; }
    public string FirstEISumAssuredCurrencyThree2nd { get; set; }
    public string FirstEITypeOfInsuranceFourAnother { get; set; }
    public string FirstEIYearOfIssueFourAnother { get; set; }
    public string FirstEISumAssuredCurrencyFourAnother { get; set; }
    public string FirstEISumAssuredAmountFourAnother { get; set; }
    /// <summary>
    /// Correspondence-address tax-residence slots for the insured use no suffix, then 02, then 03.
    /// Country, reason, TIN and explanation are separate strings in each slot.
    /// </summary>
    public string CorrespondenceAddressCountryOfTaxResidenceInsured { get; set; }
    public string CorrespondenceAddressReasonForTINInsured { get; set; }
    public string CorrespondenceAddressTaxIdentificationNumber2Insured { get; set; }
    public string CorrespondenceAddressReasonForTINExplainInsured { get; set; }
    /// <summary>
    /// A single bool beside the first slot; nothing here clears the other slots when it is true.
    /// </summary>
    public bool CorrespondenceAddressSoleTaxInsured { get; set; }
    public string CorrespondenceAddressCountryOfTaxResidence02Insured { get; set; }
    public string CorrespondenceAddressReasonForTIN02Insured { get; set; }
    public string CorrespondenceAddressTaxIdentificationNumber202Insured { get; set; }
    public string CorrespondenceAddressReasonForTINExplain02Insured { get; set; }
    public string CorrespondenceAddressCountryOfTaxResidence03Insured { get; set; }
}
