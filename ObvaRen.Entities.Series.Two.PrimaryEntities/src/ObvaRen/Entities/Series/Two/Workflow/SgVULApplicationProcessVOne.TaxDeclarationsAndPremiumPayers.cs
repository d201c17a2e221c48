/*
 * Stores an application workflow record's answers as independent auto-implemented properties with
 * no logic of their own. The answers cover tax-residence and TIN slots for declarants and
 * controlling persons, status and role flags, contact-availability flags, identity numbers, three
 * further premium-payer profiles, and insurance and correspondence tax fields. No member reads,
 * checks or links another, so each getter returns what its setter last stored, or the type
 * default: null for string, false for bool and DateTime.MinValue for DateTime. Repeated groups
 * differ only by ordinal words or suffixes in their names, so code walking a group must name each
 * slot itself.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class SgVULApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Address parts are separate free-text strings; nothing combines or checks them, so a
        /// postal code is not validated against the city or any country field.
        /// </summary>
        public string ThirdControllingPersonCityOrTown { get; set; }
        public string ThirdControllingPersonPostalCode { get; set; }
        /// <summary>
        /// Each of the first declarant's three tax-residence slots is a triple of country, TIN and
        /// unavailable-option strings, with the suffix One, Two or Three naming the slot. The three
        /// members are independent: setting a TIN does not clear the unavailable option, so a
        /// record can hold both, and whoever writes them keeps them consistent. A slot never
        /// written reads as three nulls.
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
        /// The second declarant repeats the same three-slot layout in the same order, so a mapping
        /// written for slot N of the first declarant carries over by swapping the First prefix for
        /// Second.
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
        /// BankChoiceReason, BankChoiceReason2 and BankChoiceReason3 are free text; no code here
        /// ties them to a tax-residence slot, so any pairing with slots One to Three exists by name
        /// alone.
        /// </summary>
        public string BankChoiceReason { get; set; }
        /// <summary>
        /// As a bool, false is both the default and an explicit no, so a reader cannot tell an
        /// unanswered question from a negative answer.
        /// </summary>
        public bool IsNonParticpatingForeignFinancialInstitution { get; set; }
        /// <summary>
        /// The nine StatusOfDeclarant flags, seven here plus LifeInsured and Beneficiary further
        /// down, are independent booleans; nothing makes them mutually exclusive, so any number of
        /// them can be true at once, including none.
        /// </summary>
        public bool StatusOfDeclarantPolicyholder { get; set; }
        public bool StatusOfDeclarantDonor { get; set; }
        public bool StatusOfDeclarantBeneficialOwner { get; set; }
        public bool StatusOfDeclarantMandateHolder { get; set; }
        public bool StatusOfDeclarantIrrevocableBeneficiary { get; set; }
        public bool StatusOfDeclarantAssigneeOrPledgee { get; set; }
        public bool StatusOfDeclarantOther { get; set; }
        /// <summary>
        /// This text is kept whatever StatusOfDeclarantOther holds; clearing that flag leaves the
        /// value in place, so a reader wanting it only when the flag is set has to test the flag
        /// first.
        /// </summary>
        public string StatusOfDeclarantOtherValue { get; set; }
        public string FirstDeclarantMobileNumber { get; set; }
        public string FirstDeclarantEmailAddress { get; set; }
        /// <summary>
        /// AnotherControllingPerson and IsDeclarantAUSPerson are strings rather than bools, so they
        /// can hold any text as well as null or empty, giving more than two states; whoever
        /// compares them decides which text counts as an answer.
        /// </summary>
        public string AnotherControllingPerson { get; set; }
        public string IsDeclarantAUSPerson { get; set; }
        /// <summary>
        /// The three declaration flags default to false and are set one by one; nothing here
        /// requires them to be true together.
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
        /// There are three type flags each for the first and second controlling person: Legal,
        /// Trust and Other. They are not exclusive, so a person can be flagged as several types or
        /// none.
        /// </summary>
        public bool IsFirstControllingPersonLegal { get; set; }
        public bool IsFirstControllingPersonTrust { get; set; }
        public bool IsFirstControllingPersonOther { get; set; }
        public bool IsSecondControllingPersonLegal { get; set; }
        public bool IsSecondControllingPersonTrust { get; set; }
        public bool IsSecondControllingPersonOther { get; set; }
        public bool SigningThisConfirms { get; set; }
        /// <summary>
        /// Four sets of thirteen role flags follow, one set per ordinal: this set has no suffix and
        /// the others end in 2nd, 3rd and 4th. Each set holds three LegalPerson flags, five
        /// LegalArrangement flags and the five matching Equivalent flags in the same order. Role k
        /// of set n is therefore found by adding the suffix for n to the unsuffixed name.
        /// </summary>
        public bool IsLegalPersonOwnership { get; set; }
        public bool IsLegalPersonOther { get; set; }
        public bool IsLegalPersonSeniorOfficial { get; set; }
        public bool IsLegalArrangementSettlor { get; set; }
        public bool IsLegalArrangementTrustee { get; set; }
        public bool IsLegalArrangementProtector { get; set; }
        public bool IsLegalArrangementBeneficiary { get; set; }
        public bool IsLegalArrangementOther { get; set; }
        /// <summary>
        /// Each Equivalent flag is a separate bool from its plain counterpart; setting
        /// IsLegalArrangementTrustee leaves IsLegalArrangementTrusteeEquivalent untouched, and both
        /// may be true.
        /// </summary>
        public bool IsLegalArrangementSettlorEquivalent { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent { get; set; }
        public bool IsLegalArrangementProtectorEquivalent { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
        public bool IsLegalArrangementOtherEquivalent { get; set; }
        /// <summary>
        /// This is the second set: the same thirteen names with the 2nd suffix, so
        /// IsLegalArrangementProtector becomes IsLegalArrangementProtector2nd.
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
        /// The third set repeats the thirteen names with the 3rd suffix in the same order.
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
        /// The fourth set repeats the thirteen names with the 4th suffix in the same order.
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
        /// ActiveNfe and PassiveNfe are two separate strings, not one choice; both can hold text at
        /// once, and the reader decides which one applies.
        /// </summary>
        public string ActiveNfe { get; set; }
        public string PassiveNfe { get; set; }
        public string ContactPersonName { get; set; }
        public string ContactPersonCapacity { get; set; }
        public string EstablishedSecurityMarket { get; set; }
        /// <summary>
        /// This bool defaults to false; it is stored like any other answer, and this class does not
        /// change it when taxation fields change.
        /// </summary>
        public bool IsTaxationPageCheckedNew { get; set; }
        public string TinInputField { get; set; }
        /// <summary>
        /// The controlling-declarant TIN slots use the same country, TIN and unavailable-option
        /// layout as the declarant slots, plus a BankControllingChoiceReason per slot. Declaration
        /// order does not follow slot order, since CountryThree is declared before CountryTwo. C#
        /// gives a property no position, and Type.GetProperties does not promise declaration order,
        /// so slots must be addressed by name.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstControllingDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstControllingDeclarantTINOne { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionOne { get; set; }
        public string BankControllingChoiceReason { get; set; }
        /// <summary>
        /// This is one confirmation bool per controlling declarant, not one per slot; its false
        /// default says nothing about whether any TIN slot is filled.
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
        /// The second controlling declarant repeats the layout with the Second prefix and uses
        /// BankSecondControllingChoiceReason, BankSecondControllingChoiceReason2 and
        /// BankSecondControllingChoiceReason3 as its reason strings.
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
        /// Nationality and tax nationality are kept in separate two-slot pairs; nothing compares
        /// them or requires the second slot to be empty when the first is.
        /// </summary>
        public string FirstControllingPersonNationalityOne { get; set; }
        public string FirstControllingPersonNationalityTwo { get; set; }
        public string FirstControllingPersonTaxNationalityOne { get; set; }
        public string FirstControllingPersonTaxNationalityTwo { get; set; }
        /// <summary>
        /// There are four sets of three contact-availability flags: the first set has no ordinal
        /// prefix, then come Second, Third and Fourth. Each flag is a bool, so an unset flag and a
        /// "not available" answer both read false.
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
        /// Identity numbers are strings, so leading zeros, letters and separators are stored
        /// unchanged and nothing checks their format.
        /// </summary>
        public string FirstLifeInsuredUniqueIDNumberIdentityCard { get; set; }
        public string SecondLifeInsuredUniqueIDNumberIdentityCard { get; set; }
        public string FirstLifeInsuredOtherUniqueIDNumberPassport { get; set; }
        /// <summary>
        /// Legal-form answers hold one Nomination and one Trustee string for each of four ordinals.
        /// The fourth trustee answer is named PolicyholderLegalFormNominationTrusteeFourth, so code
        /// looping over the ordinals has to treat that name separately.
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
        /// The ...Other currency strings take any text; the class neither checks them against a
        /// currency list nor requires them to be empty.
        /// </summary>
        public string FirstCISumAssuredCurrencyOther { get; set; }
        public string FirstEISumAssuredCurrencyOneOther { get; set; }
        public string FirstEISumAssuredCurrencyTwoOther { get; set; }
        public string FirstEISumAssuredCurrencyFourOther { get; set; }
        public string AmountOfInitialPremiumCurrencyOther { get; set; }
        /// <summary>
        /// This second family of four-ordinal contact flags spells its third set with the prefix
        /// Thirtd, so any lookup by property name has to use that exact spelling.
        /// </summary>
        public bool IsPolicyholderPersonTelephoneAvailable { get; set; }
        public bool IsPolicyholderPersonMobileAvailable { get; set; }
        public bool IsPolicyholderPersonEmailAvailable { get; set; }
        public bool SecondIsPolicyholderPersonTelephoneAvailable { get; set; }
        public bool SecondIsPolicyholderPersonMobileAvailable { get; set; }
        public bool SecondIsPolicyholderPersonEmailAvailable { get; set; }
        public bool ThirtdIsPolicyholderPersonTelephoneAvailable { get; set; }
        public bool ThirtdIsPolicyholderPersonMobileAvailable { get; set; }
        public bool ThirtdIsPolicyholderPersonEmailAvailable { get; set; }
        public bool FourthIsPolicyholderPersonTelephoneAvailable { get; set; }
        public bool FourthIsPolicyholderPersonMobileAvailable { get; set; }
        public bool FourthIsPolicyholderPersonEmailAvailable { get; set; }
        /// <summary>
        /// Identity-card and passport numbers are held for four ordinals, again with Thirtd as the
        /// third prefix; as strings, they keep whatever characters are written.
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
        /// The two sets of legal-person contact flags are declared in different orders and place
        /// Second differently in their names, so a flag is matched across the two sets by its full
        /// name, not by position.
        /// </summary>
        public bool IsPolicyholderPersonEmailLegalLegalAvailable { get; set; }
        public bool IsPolicyholderPersonLegalMobileAvailable { get; set; }
        public bool IsPolicyholderPersonLegalTelephoneAvailable { get; set; }
        public bool IsPolicyholderPersonSecondLegalTelephoneAvailable { get; set; }
        public bool IsPolicyholderSecondPersonLegalMobileAvailable { get; set; }
        public bool IsPolicyholderSecondPersonEmailLegalLegalAvailable { get; set; }
        public string FirstLifeInsuredUniqueIDNumberLegalPersonIdentityCardNumber { get; set; }
        public string FirstLifeInsuredUniqueIDNumberLegalPersonPassportNumber { get; set; }
        public string SecondLifeInsuredUniqueIDNumberLegalPersonIdentityCardNumber { get; set; }
        public string SecondLifeInsuredPassportLegalPersonNumberIdentityCardNumber { get; set; }
        /// <summary>
        /// There are four authorised-person availability flags, each an independent bool with a
        /// false default.
        /// </summary>
        public bool IsPolicyholderAuthorisedPersonTelephoneAvailable { get; set; }
        public bool IsPolicyholderAuthorisedPersonMobileAvailable { get; set; }
        public bool IsPolicyholderAuthorisedPersonEMailAvailable { get; set; }
        public bool IsPolicyholderAuthorisedPersonContactLegalNameAvailable { get; set; }
        /// <summary>
        /// AddAuthorisedRecepient is a string, so it can hold any text; changing it does not clear
        /// or set any of the authorised-person flags above.
        /// </summary>
        public string AddAuthorisedRecepient { get; set; }
        /// <summary>
        /// These are fourteen separate name-and-address strings with ordinal-word prefixes from
        /// First to Fourteen. There is no count or list, so the number of entries in use is found
        /// only by testing each of the fourteen for a value.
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
        /// Beneficial-owner and premium-payer flags come as one pair for each of four policyholder
        /// ordinals; the two flags are independent, so one person may be both, either or neither.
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
        /// Each of four insured-life ordinals has three role flags: policyholder, beneficial owner
        /// and premium payer. Any combination of them can be true.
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
        /// AccountAccountType and the five KYC strings below carry no Second, Third or Fourth
        /// prefix; each later premium-payer block repeats them under its own prefix.
        /// </summary>
        public string AccountAccountType { get; set; }
        public string KYCFirstLifeInsuredUniqueID { get; set; }
        public string KYCFirstLifeInsuredUniqueIDNumberIdentityCard { get; set; }
        public string KYCFirstLifeInsuredOtherUniqueIDNumberPassport { get; set; }
        public string KYCFirstLifeInsuredUniqueIDOther { get; set; }
        public string KYCFirstLifeInsuredOtherUniqueIDNumber { get; set; }
        /// <summary>
        /// The second premium-payer block has thirty-five members, with the same names and order as
        /// the third and fourth blocks apart from the ordinal prefix. AddSecondPremiumPayer is a
        /// plain string, and setting or clearing it resets nothing in the block, so earlier values
        /// stay until each one is written again.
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
        /// This is a DateTime, not a DateTime?, so it cannot be null: an unset date of birth reads
        /// as DateTime.MinValue, the same value as one explicitly set to DateTime.MinValue.
        /// </summary>
        public DateTime SecondPremiumPayerDateOfBirth { get; set; }
        public string SecondPremiumPayerPlaceOfBirth { get; set; }
        /// <summary>
        /// These KYC names keep the FirstLifeInsured wording inside the Second prefix, so a
        /// name-based lookup has to use them exactly as declared.
        /// </summary>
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
        /// <summary>
        /// Income and net-assets amounts are strings paired with currency strings. No parsing
        /// happens here, so "1000" and "1,000.00" are both stored verbatim, and any sum or
        /// comparison needs the caller to parse them.
        /// </summary>
        public string SecondPremiumPayerAnnualIncomeCurrency { get; set; }
        public string SecondPremiumPayerAnnualIncomeAmount { get; set; }
        public string SecondPremiumPayerGender { get; set; }
        public string SecondPremiumPayerGivenName { get; set; }
        public string SecondPremiumPayerPostcodeAndTownOrCity { get; set; }
        public string SecondPremiumPayerRelationshipWithBeneficialOwner { get; set; }
        /// <summary>
        /// OccupationSince is also a non-nullable DateTime, so an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime SecondPremiumPayerOccupationSince { get; set; }
        public string SecondPremiumPayerSectorOrActivity { get; set; }
        public string SecondPremiumPayerNetAssetsCurrency { get; set; }
        public string SecondPremiumPayerNetAssetsAmount { get; set; }
        public string SecondPremiumPayerSourceOfWealth { get; set; }
        public string SecondAccountAccountType { get; set; }
        /// <summary>
        /// The third block follows the second block's order with the Third prefix; for example,
        /// SecondIBAN becomes ThirdIBAN.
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
        /// <summary>
        /// The same non-nullable DateTime rule applies, so an unset date reads as
        /// DateTime.MinValue.
        /// </summary>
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
        /// The fourth block keeps the same thirty-five-member layout with the Fourth prefix;
        /// AddFourthPremiumPayer is again a string that clears nothing.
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
        /// These insurance answers, marked 2nd or FourAnother, are all strings, years and amounts
        /// included; a year of issue accepts any text and is not range-checked.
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
        /// SecondEITypeOfInsuranceFourAnother and SecondfourthExistingInsurance are declared among
        /// the First...2nd fields; declaration order implies no grouping, so they are reached only
        /// by name.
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
        /// The insured's correspondence-address tax residence has two slots: the first is
        /// unsuffixed and the second is marked 02. Country, reason, TIN and explanation are each a
        /// separate string, and none is checked against another.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidenceInsured { get; set; }
        public string CorrespondenceAddressReasonForTINInsured { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2Insured { get; set; }
        public string CorrespondenceAddressReasonForTINExplainInsured { get; set; }
        /// <summary>
        /// This bool is false by default; setting it does not clear the 02 slot below, so both can
        /// hold values at once.
        /// </summary>
        public bool CorrespondenceAddressSoleTaxInsured { get; set; }
        /// <summary>
        /// The 02 slot mirrors the first slot's country, reason and TIN strings, and the
        /// declarations end without an 02 explanation or sole-tax counterpart.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence02Insured { get; set; }
        public string CorrespondenceAddressReasonForTIN02Insured { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber202Insured { get; set; }
    }
}
