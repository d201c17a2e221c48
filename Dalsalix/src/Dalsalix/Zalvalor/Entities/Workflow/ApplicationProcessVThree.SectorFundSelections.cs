/*
 * Holds one part of the partial class ApplicationProcessVThree. It is a flat set of public
 * auto-implemented properties for beneficial-owner savings origin, payment method, politically
 * exposed person details, declarations, insured-person questions, advisory fees, tax
 * classifications and many per-fund selections. No method is declared here, so nothing in this
 * part reads, checks or links these values. Each property keeps its type default until a caller
 * assigns it: null for strings, false for bools, zero for doubles and DateTime.MinValue for dates.
 * The compiler merges these members with every other part of the class, so each name must be
 * unique across all parts.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVThree : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Every string property in this part starts as null, not as an empty string. A reader that
        /// calls members such as Length or Trim on a value nobody has set throws a
        /// NullReferenceException, so null checks belong in the calling code.
        /// </summary>
        public string KYCBeneficialOwnerFourFEOOtherName { get; set; }
        /// <summary>
        /// The three savings-nature flags for owner four are here, at 15 and at 18 (inheritance,
        /// speculative gains, other). They are separate bools with no rule between them, so any mix
        /// is stored as given, including all three true or all three false.
        /// </summary>
        public bool IsKYCBeneficialOwnerFourSavingsNatureInheritance { get; set; }
        public string KYCBeneficialOwnerFourNatureOfTheInheritance { get; set; }
        /// <summary>
        /// DateTime is a non-nullable struct, so this property can never be null and starts at
        /// DateTime.MinValue. The only way to tell an unset date from a real one is to compare
        /// against that value. The same holds for the other DateTime properties in this part, at
        /// 16, 25 and 46.
        /// </summary>
        public DateTime KYCBeneficialOwnerFourDateOfDeath { get; set; }
        /// <summary>
        /// A double that starts at 0, so an amount nobody has set and an amount set to zero read
        /// the same. The currency is a separate string just below it, and nothing here ties the two
        /// together or checks that a currency exists when the amount is non-zero.
        /// </summary>
        public double KYCBeneficialOwnerFourInheritanceAmount { get; set; }
        public string KYCBeneficialOwnerFourInheritanceCurrency { get; set; }
        public string KYCBeneficialOwnerFourRelationshipToDeceased { get; set; }
        public bool IsKYCBeneficialOwnerFourSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCBeneficialOwnerFourDateOfTransaction { get; set; }
        /// <summary>
        /// The transaction details for owner four are free text, kept apart from the transaction
        /// date above. Nothing connects them to the speculative-gains flag at 15, so they may hold
        /// text while that flag is false.
        /// </summary>
        public string KYCBeneficialOwnerFourSpeculativeGainsransaction { get; set; }
        public bool IsKYCBeneficialOwnerFourSavingsNatureOther { get; set; }
        public string KYCBeneficialOwnerFourSavingsNatureOtherName { get; set; }
        /// <summary>
        /// The four payment-method flags (bank transfer here, internal transfer at 31, other at 32,
        /// SEPA at 34) are independent bools. Setting one does not clear the others, so a caller
        /// that needs a single method must enforce that itself.
        /// </summary>
        public bool IsKYCPaymentMethodBankTransfer { get; set; }
        public string KYCPaymentMethodBankName { get; set; }
        /// <summary>
        /// The IBAN is stored exactly as assigned. No format, length or checksum test runs here, so
        /// spaces, lower case or an empty value are kept unchanged.
        /// </summary>
        public string KYCPaymentMethodIBAN { get; set; }
        public string KYCPaymentMethodAccountHolderSurname { get; set; }
        public string KYCPaymentMethodAccountHolderFirstName { get; set; }
        /// <summary>
        /// A non-nullable DateTime placed among the account-holder fields. It starts at
        /// DateTime.MinValue until assigned, just like the owner-four dates above.
        /// </summary>
        public DateTime KYCPaymentMethodIncorporationDate { get; set; }
        public string KYCPaymentMethodAccountHolderStreet { get; set; }
        public string KYCPaymentMethodAccountHolderPostcode { get; set; }
        public string KYCPaymentMethodAccountHolderCountry { get; set; }
        public string KYCPaymentMethodAccountHolderRelation { get; set; }
        public string KYCPaymentMethodAccountType { get; set; }
        public bool IsKYCPaymentMethodInternalTransfer { get; set; }
        public bool IsKYCPaymentMethodOther { get; set; }
        public string KYCPaymentMethodOtherName { get; set; }
        /// <summary>
        /// The SEPA flag heads its own debtor name, address, IBAN, BIC and bank fields (35 to 40).
        /// These are a separate set from the bank-transfer account fields at 21 to 30, and no code
        /// here copies or compares values between the two sets.
        /// </summary>
        public bool IsKYCPaymentMethodSEPA { get; set; }
        public string KYCPaymentMethodSEPADebtorSurname { get; set; }
        public string KYCPaymentMethodSEPADebtorFirstName { get; set; }
        public string KYCPaymentMethodSEPADebtorAddress { get; set; }
        public string KYCPaymentMethodSEPAIBAN { get; set; }
        public string KYCPaymentMethodSEPABIC { get; set; }
        public string KYCPaymentMethodSEPABank { get; set; }
        /// <summary>
        /// The politically-exposed-person answer is a string, not a bool, so its allowed values are
        /// whatever callers write. The duration, country, organisation, name, nationality and
        /// relationship fields below are likewise plain strings, each starting as null.
        /// </summary>
        public string KYCPoliticallyExposedPerson { get; set; }
        public string KYCPoliticallyExposedPersonDuration { get; set; }
        public string KYCPoliticallyExposedPersonCountry { get; set; }
        public string KYCPoliticallyExposedPersonOrganisation { get; set; }
        public string KYCPoliticallyExposedPersonFirstName { get; set; }
        /// <summary>
        /// This date of birth is a non-nullable DateTime that starts at DateTime.MinValue, so a
        /// person with no recorded birth date cannot be told apart from that value except by
        /// comparing against it.
        /// </summary>
        public DateTime KYCPoliticallyExposedPersondateOfBirth { get; set; }
        public string KYCPoliticallyExposedPersonNationality { get; set; }
        public string KYCPoliticallyExposedPersonRelationship { get; set; }
        /// <summary>
        /// Although this appears after the politically-exposed-person fields, its prefix groups it
        /// with the payment-method account fields. It is a free-text string like the account type
        /// at 30.
        /// </summary>
        public string KYCPaymentMethodAccountHolderType { get; set; }
        /// <summary>
        /// These three properties have Percentage in their names but are bools, so they hold only a
        /// yes/no choice and no percentage figure.
        /// </summary>
        public bool IsPEFixedAssetsPercentage { get; set; }
        public bool IsPEFinancialAssetsPercentage { get; set; }
        public bool IsPELiquiditiesPercentage { get; set; }
        /// <summary>
        /// IsOlder and IsNotOlder are two separate bools. Nothing keeps them opposite, so both can
        /// be true or both false at once, and any reader has to decide how to handle those
        /// combinations.
        /// </summary>
        public bool IsOlder { get; set; }
        public bool IsNotOlder { get; set; }
        /// <summary>
        /// The four appointment strings are named with no suffix, then 2, 3 and 4. Code that builds
        /// the names from an index from 1 to 4 would look for ThePolicyholderDeclaresAppoint1,
        /// which is not a name declared here.
        /// </summary>
        public string ThePolicyholderDeclaresAppoint { get; set; }
        public string ThePolicyholderDeclaresAppoint2 { get; set; }
        public string ThePolicyholderDeclaresAppoint3 { get; set; }
        public string ThePolicyholderDeclaresAppoint4 { get; set; }
        /// <summary>
        /// A plain bool that starts as false, so the declaration reads as not made until a caller
        /// sets it to true.
        /// </summary>
        public bool TheConyractorDeclaresIrrevocable { get; set; }
        /// <summary>
        /// Each of the two insured persons has the same four answers (60 to 63 and 64 to 67). They
        /// are stored as strings rather than bools, so a yes, a no and an unanswered question
        /// (null) are all possible states.
        /// </summary>
        public string FirstInsuredHaveYouEverFound { get; set; }
        public string FirstInsuredHeHasNeverSuffered { get; set; }
        public string FirstInsuredInTheLastDiseases { get; set; }
        public string FirstInsuredHaveYouConsultedDoctor { get; set; }
        public string SecondInsuredHaveYouEverFound { get; set; }
        public string SecondInsuredHeHasNeverSuffered { get; set; }
        public string SecondInsuredInTheLastDiseases { get; set; }
        public string SecondInsuredHaveYouConsultedDoctor { get; set; }
        /// <summary>
        /// From here on, most fund entries follow the pattern shown in this pair: a bool flag
        /// followed by a string value with the same group and suffix. The two members are
        /// independent, so a flag can be true with a null value, or a value can be set while the
        /// flag is false. The value is text, so "10" and "10%" are both kept as given and nothing
        /// here parses them.
        /// </summary>
        public bool PChoiceDiversifiedFund15 { get; set; }
        public string PChoiceDiversifiedFundValue15 { get; set; }
        public bool PChoiceDiversifiedFund16 { get; set; }
        public string PChoiceDiversifiedFundValue16 { get; set; }
        public bool PChoiceDiversifiedFund17 { get; set; }
        public string PChoiceDiversifiedFundValue17 { get; set; }
        public bool PChoiceDiversifiedFund18 { get; set; }
        public string PChoiceDiversifiedFundValue18 { get; set; }
        public bool PChoiceDiversifiedFund19 { get; set; }
        public string PChoiceDiversifiedFundValue19 { get; set; }
        /// <summary>
        /// The PChoiceEquitiesFund pairs here use suffixes 29 through 41 in a continuous run,
        /// giving thirteen flag-and-value pairs. The PChoiceDiversifiedFund pairs above run from 15
        /// to 19.
        /// </summary>
        public bool PChoiceEquitiesFund29 { get; set; }
        public string PChoiceEquitiesFundValue29 { get; set; }
        public bool PChoiceEquitiesFund30 { get; set; }
        public string PChoiceEquitiesFundValue30 { get; set; }
        public bool PChoiceEquitiesFund31 { get; set; }
        public string PChoiceEquitiesFundValue31 { get; set; }
        public bool PChoiceEquitiesFund32 { get; set; }
        public string PChoiceEquitiesFundValue32 { get; set; }
        public bool PChoiceEquitiesFund33 { get; set; }
        public string PChoiceEquitiesFundValue33 { get; set; }
        public bool PChoiceEquitiesFund34 { get; set; }
        public string PChoiceEquitiesFundValue34 { get; set; }
        public bool PChoiceEquitiesFund35 { get; set; }
        public string PChoiceEquitiesFundValue35 { get; set; }
        public bool PChoiceEquitiesFund36 { get; set; }
        public string PChoiceEquitiesFundValue36 { get; set; }
        public bool PChoiceEquitiesFund37 { get; set; }
        public string PChoiceEquitiesFundValue37 { get; set; }
        public bool PChoiceEquitiesFund38 { get; set; }
        public string PChoiceEquitiesFundValue38 { get; set; }
        public bool PChoiceEquitiesFund39 { get; set; }
        public string PChoiceEquitiesFundValue39 { get; set; }
        public bool PChoiceEquitiesFund40 { get; set; }
        public string PChoiceEquitiesFundValue40 { get; set; }
        public bool PChoiceEquitiesFund41 { get; set; }
        public string PChoiceEquitiesFundValue41 { get; set; }
        /// <summary>
        /// A free-text string. It has no flag of its own and is not linked to any of the fund
        /// selections around it.
        /// </summary>
        public string ModifyChangeStrategy { get; set; }
        /// <summary>
        /// These two consent bools start as false. A new instance therefore reads as not accepted
        /// until each one is set to true.
        /// </summary>
        public bool AcceptsProvisionsPersonalData { get; set; }
        public bool AcceptsProvisionsContractsRegistry { get; set; }
        /// <summary>
        /// This is the same flag-and-value shape as the fund pairs: a bool, then a string value
        /// that nothing here checks against it.
        /// </summary>
        public bool PrivateDeedInstrument { get; set; }
        public string PrivateDeedInstrumentValue { get; set; }
        /// <summary>
        /// Unlike the fund flags, both members of these four pairs (109 to 116) are strings. The
        /// fund entry itself is text rather than a bool, so a null entry is the only "not chosen"
        /// state.
        /// </summary>
        public string InitialSpecialtyInsuranceFund { get; set; }
        public string InitialSpecialtyInsuranceFundValue { get; set; }
        public string IntermediaryInitialSpecialtyInsuranceFund { get; set; }
        public string IntermediaryInitialSpecialtyInsuranceFundValue { get; set; }
        public string DedicatedSpecialtyInsuranceFund { get; set; }
        public string DedicatedSpecialtyInsuranceFundValue { get; set; }
        public string IntermediaryDedicatedSpecialtyInsuranceFund { get; set; }
        public string IntermediaryDedicatedSpecialtyInsuranceFundValue { get; set; }
        /// <summary>
        /// Although the name refers to a number, this is a string. Nothing converts or range-checks
        /// it, and any text is accepted.
        /// </summary>
        public string DefaultAndMaximumNumberOfPolicis { get; set; }
        public string EstablishmentOnlyAdvisory { get; set; }
        /// <summary>
        /// The fee choice, the salutation, the names and the address are strings. The fee rate is
        /// the double at 124, so the rate is the only numeric field in this advisory group.
        /// </summary>
        public string AnnualAdvisoryFees { get; set; }
        public string AnnualAdvisoryFeesSalutation { get; set; }
        public string AnnualAdvisoryFeesSurname { get; set; }
        public string AnnualAdvisoryFeesFirstName { get; set; }
        public string AnnualAdvisoryFeesAddress { get; set; }
        /// <summary>
        /// A double with no range check, starting at 0. Nothing here fixes the scale, so both 1.5
        /// and 0.015 are accepted, and callers must agree whether a value is a percentage or a
        /// fraction.
        /// </summary>
        public double AnnualAdvisoryFeesPercent { get; set; }
        /// <summary>
        /// The policyholder confirmation bool starts as false, so the confirmation counts as not
        /// given until a caller sets it.
        /// </summary>
        public bool AnnualAdvisoryIsPolicyholderConfirmsThat { get; set; }
        /// <summary>
        /// This flag heads the company, contact, fee, instruction and currency strings at 127 to
        /// 142. Those fields can be filled while the flag is false, because no code here clears or
        /// checks them against it.
        /// </summary>
        public bool PAOneOrMoreSpecialisedInsurance { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceDetails { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCompanyName { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname { get; set; }
        /// <summary>
        /// The telephone code is stored separately from the mobile, telephone and fax numbers.
        /// Nothing here joins the code to a number or checks the digits.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile { get; set; }
        public string PAOneOrMoreSpecialisedInsurancetelephone { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax { get; set; }
        /// <summary>
        /// The filing and transaction fees are strings, not numbers, so amounts, percentages or
        /// words are all stored unchanged and need parsing before any arithmetic.
        /// </summary>
        public string PAOneOrMoreSpecialisedFillingFee { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency { get; set; }
        /// <summary>
        /// These two are independent properties: a free-text choice string and a bool provision
        /// flag that starts as false.
        /// </summary>
        public string InvestorAdvisorChoice { get; set; }
        public bool PHAThePolicyholderProvision { get; set; }
        /// <summary>
        /// The CRS and FATCA classifications are free-text strings, not enums, so any label is
        /// accepted and a spelling variant counts as a different value.
        /// </summary>
        public string CRSAEOIStandardsEntity { get; set; }
        public string FATCAEntityClassification2nd { get; set; }
        public string FATCAFinancialInstitutions { get; set; }
        public string FATCANonFinancialEntity { get; set; }
        /// <summary>
        /// Each sector group from here to the end starts with a bool group flag, here
        /// FixedInterestGlobal, followed by numbered flag-and-value pairs, here 1 to 19. The group
        /// flag is not tied to its fund flags: a fund flag can be true while the group flag is
        /// false, and turning the group off leaves the fund values as they were.
        /// </summary>
        public bool FixedInterestGlobal { get; set; }
        public bool FixedInterestGlobalFund1 { get; set; }
        public string FixedInterestGlobalFundValue1 { get; set; }
        public bool FixedInterestGlobalFund2 { get; set; }
        public string FixedInterestGlobalFundValue2 { get; set; }
        public bool FixedInterestGlobalFund3 { get; set; }
        public string FixedInterestGlobalFundValue3 { get; set; }
        public bool FixedInterestGlobalFund4 { get; set; }
        public string FixedInterestGlobalFundValue4 { get; set; }
        public bool FixedInterestGlobalFund5 { get; set; }
        public string FixedInterestGlobalFundValue5 { get; set; }
        public bool FixedInterestGlobalFund6 { get; set; }
        public string FixedInterestGlobalFundValue6 { get; set; }
        public bool FixedInterestGlobalFund7 { get; set; }
        public string FixedInterestGlobalFundValue7 { get; set; }
        public bool FixedInterestGlobalFund8 { get; set; }
        public string FixedInterestGlobalFundValue8 { get; set; }
        public bool FixedInterestGlobalFund9 { get; set; }
        public string FixedInterestGlobalFundValue9 { get; set; }
        public bool FixedInterestGlobalFund10 { get; set; }
        public string FixedInterestGlobalFundValue10 { get; set; }
        public bool FixedInterestGlobalFund11 { get; set; }
        public string FixedInterestGlobalFundValue11 { get; set; }
        public bool FixedInterestGlobalFund12 { get; set; }
        public string FixedInterestGlobalFundValue12 { get; set; }
        public bool FixedInterestGlobalFund13 { get; set; }
        public string FixedInterestGlobalFundValue13 { get; set; }
        public bool FixedInterestGlobalFund14 { get; set; }
        public string FixedInterestGlobalFundValue14 { get; set; }
        public bool FixedInterestGlobalFund15 { get; set; }
        public string FixedInterestGlobalFundValue15 { get; set; }
        public bool FixedInterestGlobalFund16 { get; set; }
        public string FixedInterestGlobalFundValue16 { get; set; }
        public bool FixedInterestGlobalFund17 { get; set; }
        public string FixedInterestGlobalFundValue17 { get; set; }
        public bool FixedInterestGlobalFund18 { get; set; }
        public string FixedInterestGlobalFundValue18 { get; set; }
        public bool FixedInterestGlobalFund19 { get; set; }
        public string FixedInterestGlobalFundValue19 { get; set; }
        /// <summary>
        /// The FixedInterestUK group flag is followed by seven fund pairs, numbered 1 to 7, with
        /// the same independent flag-and-value rule.
        /// </summary>
        public bool FixedInterestUK { get; set; }
        public bool FixedInterestUKFund1 { get; set; }
        public string FixedInterestUKFundValue1 { get; set; }
        public bool FixedInterestUKFund2 { get; set; }
        public string FixedInterestUKFundValue2 { get; set; }
        public bool FixedInterestUKFund3 { get; set; }
        public string FixedInterestUKFundValue3 { get; set; }
        public bool FixedInterestUKFund4 { get; set; }
        public string FixedInterestUKFundValue4 { get; set; }
        public bool FixedInterestUKFund5 { get; set; }
        public string FixedInterestUKFundValue5 { get; set; }
        public bool FixedInterestUKFund6 { get; set; }
        public string FixedInterestUKFundValue6 { get; set; }
        public bool FixedInterestUKFund7 { get; set; }
        public string FixedInterestUKFundValue7 { get; set; }
        /// <summary>
        /// The MixedAssets group flag comes first, followed by its fund pairs.
        /// </summary>
        public bool MixedAssets { get; set; }
        public bool MixedAssetsFund1 { get; set; }
        public string MixedAssetsFundValue1 { get; set; }
        public bool MixedAssetsFund2 { get; set; }
        public string MixedAssetsFundValue2 { get; set; }
        public bool MixedAssetsFund3 { get; set; }
        public string MixedAssetsFundValue3 { get; set; }
        public bool MixedAssetsFund4 { get; set; }
        public string MixedAssetsFundValue4 { get; set; }
        public bool MixedAssetsFund5 { get; set; }
        public string MixedAssetsFundValue5 { get; set; }
        public bool MixedAssetsFund6 { get; set; }
        public string MixedAssetsFundValue6 { get; set; }
        public bool MixedAssetsFund7 { get; set; }
        public string MixedAssetsFundValue7 { get; set; }
        public bool MixedAssetsFund8 { get; set; }
        public string MixedAssetsFundValue8 { get; set; }
        /// <summary>
        /// The MixedAssets fund suffixes are declared in the order 1 to 8, then 81, 11 and 9, so
        /// they are part of each name and not a position. Code that walks a counter upward to build
        /// names must allow for suffixes that are not consecutive.
        /// </summary>
        public bool MixedAssetsFund81 { get; set; }
        public string MixedAssetsFundValue81 { get; set; }
        public bool MixedAssetsFund11 { get; set; }
        public string MixedAssetsFundValue11 { get; set; }
        public bool MixedAssetsFund9 { get; set; }
        public string MixedAssetsFundValue9 { get; set; }
        /// <summary>
        /// The MoneyMarket group flag is followed by three fund pairs.
        /// </summary>
        public bool MoneyMarket { get; set; }
        public bool MoneyMarketFund1 { get; set; }
        public string MoneyMarketFundValue1 { get; set; }
        public bool MoneyMarketFund2 { get; set; }
        public string MoneyMarketFundValue2 { get; set; }
        public bool MoneyMarketFund3 { get; set; }
        public string MoneyMarketFundValue3 { get; set; }
        /// <summary>
        /// The EquitiesBric group flag is followed by two fund pairs.
        /// </summary>
        public bool EquitiesBric { get; set; }
        public bool EquitiesBricFund1 { get; set; }
        public string EquitiesBricFundValue1 { get; set; }
        public bool EquitiesBricFund2 { get; set; }
        public string EquitiesBricFundValue2 { get; set; }
        /// <summary>
        /// EquitiesEmergingEurope and EquitiesEmergingGlobal (at 243) both start with
        /// "EquitiesEmerging". A name-prefix match on that text selects both groups, while
        /// EquitiesEurope at 267 is a different group.
        /// </summary>
        public bool EquitiesEmergingEurope { get; set; }
        public bool EquitiesEmergingEuropeFund1 { get; set; }
        public string EquitiesEmergingEuropeFundValue1 { get; set; }
        public bool EquitiesEmergingEuropeFund2 { get; set; }
        public string EquitiesEmergingEuropeFundValue2 { get; set; }
        /// <summary>
        /// The EquitiesEmergingGlobal group flag is followed by six fund pairs.
        /// </summary>
        public bool EquitiesEmergingGlobal { get; set; }
        public bool EquitiesEmergingGlobalFund1 { get; set; }
        public string EquitiesEmergingGlobalFundValue1 { get; set; }
        public bool EquitiesEmergingGlobalFund2 { get; set; }
        public string EquitiesEmergingGlobalFundValue2 { get; set; }
        public bool EquitiesEmergingGlobalFund3 { get; set; }
        public string EquitiesEmergingGlobalFundValue3 { get; set; }
        public bool EquitiesEmergingGlobalFund4 { get; set; }
        public string EquitiesEmergingGlobalFundValue4 { get; set; }
        public bool EquitiesEmergingGlobalFund5 { get; set; }
        public string EquitiesEmergingGlobalFundValue5 { get; set; }
        public bool EquitiesEmergingGlobalFund6 { get; set; }
        public string EquitiesEmergingGlobalFundValue6 { get; set; }
        /// <summary>
        /// The EquitiesEnergy group flag is followed by five fund pairs.
        /// </summary>
        public bool EquitiesEnergy { get; set; }
        public bool EquitiesEnergyFund1 { get; set; }
        public string EquitiesEnergyFundValue1 { get; set; }
        public bool EquitiesEnergyFund2 { get; set; }
        public string EquitiesEnergyFundValue2 { get; set; }
        public bool EquitiesEnergyFund3 { get; set; }
        public string EquitiesEnergyFundValue3 { get; set; }
        public bool EquitiesEnergyFund4 { get; set; }
        public string EquitiesEnergyFundValue4 { get; set; }
        public bool EquitiesEnergyFund5 { get; set; }
        public string EquitiesEnergyFundValue5 { get; set; }
        /// <summary>
        /// The EquitiesEurope group flag is followed by fifteen fund pairs, numbered 1 to 15.
        /// </summary>
        public bool EquitiesEurope { get; set; }
        public bool EquitiesEuropeFund1 { get; set; }
        public string EquitiesEuropeFundValue1 { get; set; }
        public bool EquitiesEuropeFund2 { get; set; }
        public string EquitiesEuropeFundValue2 { get; set; }
        public bool EquitiesEuropeFund3 { get; set; }
        public string EquitiesEuropeFundValue3 { get; set; }
        public bool EquitiesEuropeFund4 { get; set; }
        public string EquitiesEuropeFundValue4 { get; set; }
        public bool EquitiesEuropeFund5 { get; set; }
        public string EquitiesEuropeFundValue5 { get; set; }
        public bool EquitiesEuropeFund6 { get; set; }
        public string EquitiesEuropeFundValue6 { get; set; }
        public bool EquitiesEuropeFund7 { get; set; }
        public string EquitiesEuropeFundValue7 { get; set; }
        public bool EquitiesEuropeFund8 { get; set; }
        public string EquitiesEuropeFundValue8 { get; set; }
        public bool EquitiesEuropeFund9 { get; set; }
        public string EquitiesEuropeFundValue9 { get; set; }
        public bool EquitiesEuropeFund10 { get; set; }
        public string EquitiesEuropeFundValue10 { get; set; }
        public bool EquitiesEuropeFund11 { get; set; }
        public string EquitiesEuropeFundValue11 { get; set; }
        public bool EquitiesEuropeFund12 { get; set; }
        public string EquitiesEuropeFundValue12 { get; set; }
        public bool EquitiesEuropeFund13 { get; set; }
        public string EquitiesEuropeFundValue13 { get; set; }
        public bool EquitiesEuropeFund14 { get; set; }
        public string EquitiesEuropeFundValue14 { get; set; }
        public bool EquitiesEuropeFund15 { get; set; }
        public string EquitiesEuropeFundValue15 { get; set; }
        /// <summary>
        /// The EquitiesGlobal group flag is followed by seventeen fund pairs, numbered 1 to 17. It
        /// is separate from FixedInterestGlobal at 149, even though both names end in Global.
        /// </summary>
        public bool EquitiesGlobal { get; set; }
        public bool EquitiesGlobalFund1 { get; set; }
        public string EquitiesGlobalFundValue1 { get; set; }
        public bool EquitiesGlobalFund2 { get; set; }
        public string EquitiesGlobalFundValue2 { get; set; }
        public bool EquitiesGlobalFund3 { get; set; }
        public string EquitiesGlobalFundValue3 { get; set; }
        public bool EquitiesGlobalFund4 { get; set; }
        public string EquitiesGlobalFundValue4 { get; set; }
        public bool EquitiesGlobalFund5 { get; set; }
        public string EquitiesGlobalFundValue5 { get; set; }
        public bool EquitiesGlobalFund6 { get; set; }
        public string EquitiesGlobalFundValue6 { get; set; }
        public bool EquitiesGlobalFund7 { get; set; }
        public string EquitiesGlobalFundValue7 { get; set; }
        public bool EquitiesGlobalFund8 { get; set; }
        public string EquitiesGlobalFundValue8 { get; set; }
        public bool EquitiesGlobalFund9 { get; set; }
        public string EquitiesGlobalFundValue9 { get; set; }
        public bool EquitiesGlobalFund10 { get; set; }
        public string EquitiesGlobalFundValue10 { get; set; }
        public bool EquitiesGlobalFund11 { get; set; }
        public string EquitiesGlobalFundValue11 { get; set; }
        public bool EquitiesGlobalFund12 { get; set; }
        public string EquitiesGlobalFundValue12 { get; set; }
        public bool EquitiesGlobalFund13 { get; set; }
        public string EquitiesGlobalFundValue13 { get; set; }
        public bool EquitiesGlobalFund14 { get; set; }
        public string EquitiesGlobalFundValue14 { get; set; }
        public bool EquitiesGlobalFund15 { get; set; }
        public string EquitiesGlobalFundValue15 { get; set; }
        public bool EquitiesGlobalFund16 { get; set; }
        public string EquitiesGlobalFundValue16 { get; set; }
        public bool EquitiesGlobalFund17 { get; set; }
        public string EquitiesGlobalFundValue17 { get; set; }
        /// <summary>
        /// The EquitiesHealth group flag is followed by three fund pairs.
        /// </summary>
        public bool EquitiesHealth { get; set; }
        public bool EquitiesHealthFund1 { get; set; }
        public string EquitiesHealthFundValue1 { get; set; }
        public bool EquitiesHealthFund2 { get; set; }
        public string EquitiesHealthFundValue2 { get; set; }
        public bool EquitiesHealthFund3 { get; set; }
        public string EquitiesHealthFundValue3 { get; set; }
        /// <summary>
        /// The EquitiesHongKongChina group flag is followed by two fund pairs.
        /// </summary>
        public bool EquitiesHongKongChina { get; set; }
        public bool EquitiesHongKongChinaFund1 { get; set; }
        public string EquitiesHongKongChinaFundValue1 { get; set; }
        public bool EquitiesHongKongChinaFund2 { get; set; }
        public string EquitiesHongKongChinaFundValue2 { get; set; }
        /// <summary>
        /// EquitiesIndia has a group flag and a single fund flag. Both exist, so the group can be
        /// on with the fund off, or the other way round.
        /// </summary>
        public bool EquitiesIndia { get; set; }
        public bool EquitiesIndiaFund1 { get; set; }
        public string EquitiesIndiaFundValue1 { get; set; }
        /// <summary>
        /// The EquitiesJapan group flag is followed by six fund pairs.
        /// </summary>
        public bool EquitiesJapan { get; set; }
        public bool EquitiesJapanFund1 { get; set; }
        public string EquitiesJapanFundValue1 { get; set; }
        public bool EquitiesJapanFund2 { get; set; }
        public string EquitiesJapanFundValue2 { get; set; }
        public bool EquitiesJapanFund3 { get; set; }
        public string EquitiesJapanFundValue3 { get; set; }
        public bool EquitiesJapanFund4 { get; set; }
        public string EquitiesJapanFundValue4 { get; set; }
        public bool EquitiesJapanFund5 { get; set; }
        public string EquitiesJapanFundValue5 { get; set; }
        public bool EquitiesJapanFund6 { get; set; }
        public string EquitiesJapanFundValue6 { get; set; }
        /// <summary>
        /// The EquitiesNorthAmerica group flag is followed by six fund pairs.
        /// </summary>
        public bool EquitiesNorthAmerica { get; set; }
        public bool EquitiesNorthAmericaFund1 { get; set; }
        public string EquitiesNorthAmericaFundValue1 { get; set; }
        public bool EquitiesNorthAmericaFund2 { get; set; }
        public string EquitiesNorthAmericaFundValue2 { get; set; }
        public bool EquitiesNorthAmericaFund3 { get; set; }
        public string EquitiesNorthAmericaFundValue3 { get; set; }
        public bool EquitiesNorthAmericaFund4 { get; set; }
        public string EquitiesNorthAmericaFundValue4 { get; set; }
        public bool EquitiesNorthAmericaFund5 { get; set; }
        public string EquitiesNorthAmericaFundValue5 { get; set; }
        public bool EquitiesNorthAmericaFund6 { get; set; }
        public string EquitiesNorthAmericaFundValue6 { get; set; }
        /// <summary>
        /// The EquitiesPacific group flag is followed by eight fund pairs.
        /// </summary>
        public bool EquitiesPacific { get; set; }
        public bool EquitiesPacificFund1 { get; set; }
        public string EquitiesPacificFundValue1 { get; set; }
        public bool EquitiesPacificFund2 { get; set; }
        public string EquitiesPacificFundValue2 { get; set; }
        public bool EquitiesPacificFund3 { get; set; }
        public string EquitiesPacificFundValue3 { get; set; }
        public bool EquitiesPacificFund4 { get; set; }
        public string EquitiesPacificFundValue4 { get; set; }
        public bool EquitiesPacificFund5 { get; set; }
        public string EquitiesPacificFundValue5 { get; set; }
        public bool EquitiesPacificFund6 { get; set; }
        public string EquitiesPacificFundValue6 { get; set; }
        public bool EquitiesPacificFund7 { get; set; }
        public string EquitiesPacificFundValue7 { get; set; }
        public bool EquitiesPacificFund8 { get; set; }
        public string EquitiesPacificFundValue8 { get; set; }
        /// <summary>
        /// The EquitiesRussia group flag is followed by two fund pairs.
        /// </summary>
        public bool EquitiesRussia { get; set; }
        public bool EquitiesRussiaFund1 { get; set; }
        public string EquitiesRussiaFundValue1 { get; set; }
        public bool EquitiesRussiaFund2 { get; set; }
        public string EquitiesRussiaFundValue2 { get; set; }
        /// <summary>
        /// The EquitiesTechnology group flag is followed by thirteen fund pairs, numbered 1 to 13,
        /// with the same independent flag-and-value rule.
        /// </summary>
        public bool EquitiesTechnology { get; set; }
        public bool EquitiesTechnologyFund1 { get; set; }
        public string EquitiesTechnologyFundValue1 { get; set; }
        public bool EquitiesTechnologyFund2 { get; set; }
        public string EquitiesTechnologyFundValue2 { get; set; }
        public bool EquitiesTechnologyFund3 { get; set; }
        public string EquitiesTechnologyFundValue3 { get; set; }
        public bool EquitiesTechnologyFund4 { get; set; }
        public string EquitiesTechnologyFundValue4 { get; set; }
        public bool EquitiesTechnologyFund5 { get; set; }
        public string EquitiesTechnologyFundValue5 { get; set; }
        public bool EquitiesTechnologyFund6 { get; set; }
        public string EquitiesTechnologyFundValue6 { get; set; }
        public bool EquitiesTechnologyFund7 { get; set; }
        public string EquitiesTechnologyFundValue7 { get; set; }
        public bool EquitiesTechnologyFund8 { get; set; }
        public string EquitiesTechnologyFundValue8 { get; set; }
        public bool EquitiesTechnologyFund9 { get; set; }
        public string EquitiesTechnologyFundValue9 { get; set; }
        public bool EquitiesTechnologyFund10 { get; set; }
        public string EquitiesTechnologyFundValue10 { get; set; }
        public bool EquitiesTechnologyFund11 { get; set; }
        public string EquitiesTechnologyFundValue11 { get; set; }
        public bool EquitiesTechnologyFund12 { get; set; }
        public string EquitiesTechnologyFundValue12 { get; set; }
        /// <summary>
        /// This is the final pair of the class part. Like every fund value here, it is text that
        /// starts as null, and nothing in this part checks that the values across all selected
        /// funds add up to any total.
        /// </summary>
        public bool EquitiesTechnologyFund13 { get; set; }
        public string EquitiesTechnologyFundValue13 { get; set; }
    }
}
