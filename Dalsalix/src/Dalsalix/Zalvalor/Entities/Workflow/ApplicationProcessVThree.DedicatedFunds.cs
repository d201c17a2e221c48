/*
 * Holds a large set of form answers for one workflow entity as plain get/set auto-properties: fund
 * choices, allocation bands, ISIN rows, intermediary fees, contact and controlling-person details,
 * and repeated dedicated-fund blocks. No member runs any logic. Reads and writes go straight to
 * compiler-generated backing fields, so the class does no validation, parsing or syncing and needs
 * no order of calls. Most values, percentages and dates included, are strings; yes/no answers are
 * bool, the intermediary figures are double and one date is a DateTime. Repeated blocks differ
 * only by a suffix such as 2, 3, 2nd, 3rd or 4th, and nothing but those names ties a block
 * together. Being partial, this declaration merges with the class's other parts into one type that
 * inherits EntityBase and implements IWorkflowEntity, so no property name here may repeat one
 * declared in another part.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVThree : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Free-text values for entries 9 through 30 of one numbered series. Each starts null and
        /// stays null until assigned, and an empty string is kept as a separate value, so a reader
        /// checking whether an entry was filled has to handle both null and "".
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue9 { get; set; }
        public string PChoiceInternalCollectiveFundsValue10 { get; set; }
        public string PChoiceInternalCollectiveFundsValue11 { get; set; }
        public string PChoiceInternalCollectiveFundsValue12 { get; set; }
        public string PChoiceInternalCollectiveFundsValue13 { get; set; }
        public string PChoiceInternalCollectiveFundsValue14 { get; set; }
        public string PChoiceInternalCollectiveFundsValue15 { get; set; }
        public string PChoiceInternalCollectiveFundsValue16 { get; set; }
        public string PChoiceInternalCollectiveFundsValue17 { get; set; }
        public string PChoiceInternalCollectiveFundsValue18 { get; set; }
        public string PChoiceInternalCollectiveFundsValue19 { get; set; }
        public string PChoiceInternalCollectiveFundsValue20 { get; set; }
        public string PChoiceInternalCollectiveFundsValue21 { get; set; }
        public string PChoiceInternalCollectiveFundsValue22 { get; set; }
        public string PChoiceInternalCollectiveFundsValue23 { get; set; }
        public string PChoiceInternalCollectiveFundsValue24 { get; set; }
        public string PChoiceInternalCollectiveFundsValue25 { get; set; }
        public string PChoiceInternalCollectiveFundsValue26 { get; set; }
        public string PChoiceInternalCollectiveFundsValue27 { get; set; }
        public string PChoiceInternalCollectiveFundsValue28 { get; set; }
        public string PChoiceInternalCollectiveFundsValue29 { get; set; }
        public string PChoiceInternalCollectiveFundsValue30 { get; set; }
        /// <summary>
        /// Flag-and-value pair: the bool and its string are separate properties. Setting the flag
        /// back to false leaves any text already in the Value property, and clearing that text
        /// takes its own assignment. The same holds for every bool/Value pair below.
        /// </summary>
        public bool PChoiceEquitiesFund23 { get; set; }
        public string PChoiceEquitiesFundValue23 { get; set; }
        /// <summary>
        /// Three percentage answers held as text. Nothing here parses them, checks the 0 to 100
        /// range or checks the total, so "60", "30" and "15" are stored as given although they add
        /// to 105.
        /// </summary>
        public string PEFixedAssetsPercentage { get; set; }
        public string PEFinancialAssetsPercentage { get; set; }
        public string PELiquiditiesPercentage { get; set; }
        /// <summary>
        /// Four flag/value pairs with the same layout. Each bool starts false and each string
        /// starts null, so an untouched pair reads as "not chosen, no value".
        /// </summary>
        public bool PEOperationalActivities { get; set; }
        public string PEOperationalActivitiesValue { get; set; }
        public bool PECapitalContributions { get; set; }
        public string PECapitalContributionsValue { get; set; }
        public bool PEPassiveActivities { get; set; }
        public string PEPassiveActivitiesValue { get; set; }
        public bool PEEconomicFundOther { get; set; }
        public string PEEconomicFundOtherValue { get; set; }
        /// <summary>
        /// Free text for an "other" country answer. Assigning a separate country choice does not
        /// touch it.
        /// </summary>
        public string PAcustodyCountryOther { get; set; }
        /// <summary>
        /// First "add another" marker for the extra ISIN rows. It is a string, not a bool, so
        /// whatever text a caller writes decides whether row 2 counts as present, and changing it
        /// leaves the row 2 values in place.
        /// </summary>
        public string PCFirstISINNumberAddAnother { get; set; }
        public string PCFirstISINNumber2 { get; set; }
        public string PCFirstISINName2 { get; set; }
        public string PCFirstISINType2 { get; set; }
        public string PCFirstISINPercentage2 { get; set; }
        /// <summary>
        /// Second marker, for row 3, works the same way. Rows 2 and 3 each keep number, name, type
        /// and percentage as text, and no check ties their percentages to any total.
        /// </summary>
        public string PCFirstISINNumberAddAnother2 { get; set; }
        public string PCFirstISINNumber3 { get; set; }
        public string PCFirstISINName3 { get; set; }
        public string PCFirstISINType3 { get; set; }
        public string PCFirstISINPercentage3 { get; set; }
        /// <summary>
        /// Chosen strategy kept as free text, so it can hold any wording rather than one of a fixed
        /// set of choices.
        /// </summary>
        public string PChoiceTheChosenInvestmentStrategy { get; set; }
        /// <summary>
        /// Identifier kept as a string and stored exactly as given, with no format or length check.
        /// </summary>
        public string GPHPRIPSKID { get; set; }
        /// <summary>
        /// Second beneficial-owner record as individual text fields, each set and read on its own.
        /// </summary>
        public string PEsurnameBeneficial2 { get; set; }
        public string PEfirstNameBeneficial2 { get; set; }
        public string PEStreetNameOrNumberBeneficial2 { get; set; }
        public string PEPostCodeAndTownBeneficial2 { get; set; }
        public string PEcountryBeneficial2 { get; set; }
        /// <summary>
        /// This owner has two birth-or-incorporation date properties: this string and the DateTime
        /// below. They have separate backing fields, so writing one leaves the other unchanged and
        /// the two can disagree.
        /// </summary>
        public string PEdateOfBirthIncorporationBeneficial2 { get; set; }
        /// <summary>
        /// DateTime is a value type, so this property can never be null. When it is never assigned
        /// it holds default(DateTime), which equals DateTime.MinValue, and a reader that needs "not
        /// given" must test for that value.
        /// </summary>
        public DateTime PEDateOfBirthOrIncorporationBeneficial2 { get; set; }
        public string PEparticipationPercentageBeneficial2 { get; set; }
        public string PErelationshipToPolicyholderBeneficial2 { get; set; }
        /// <summary>
        /// Two separate flags. Both can be true or both false at once, because nothing here makes
        /// them exclusive.
        /// </summary>
        public bool PHRIsConfirmationSuitability { get; set; }
        public bool PHRIsConfirmationUnsuitability { get; set; }
        public string ToPersueTheInvestment { get; set; }
        public string PEIban { get; set; }
        public string PEIban2 { get; set; }
        public string SLPolicyholderWorksinFinancial { get; set; }
        /// <summary>
        /// Six independent flags that start false. Any mix, all six included, can be set at the
        /// same time.
        /// </summary>
        public bool PHRConfirmationSuitabilityUnsuitableRisk { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableType { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitablePurpose { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableFrequency { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableRadioSize { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableSizeOther { get; set; }
        /// <summary>
        /// Include and exclude are two independent bools. The three Exclude text fields below keep
        /// their values whatever either flag says.
        /// </summary>
        public bool PCFirstIsinExclude { get; set; }
        public bool PCFirstIsinInclude { get; set; }
        public string PCFirstISINPercentageExclude { get; set; }
        public string PCFirstISINNameExclude { get; set; }
        public string PCFirstISINNumberExclude { get; set; }
        /// <summary>
        /// Four Is flags that start false. PEInsuranceSharesPercentage beside them holds a matching
        /// percentage as text.
        /// </summary>
        public bool IsPERealStatePercentage { get; set; }
        public bool IsPEsecuritiePercentage { get; set; }
        public bool IsPEOthersPercentageValue { get; set; }
        public bool IsPEInsuranceSharesPercentage { get; set; }
        public string PEInsuranceSharesPercentage { get; set; }
        /// <summary>
        /// Occupation per person slot: no suffix for the first slot, then 2nd, 3rd and 4th. The
        /// same suffix scheme repeats in the Mobile, LIOther and BCOther groups below.
        /// </summary>
        public string CorrespondenceAddressOccupation { get; set; }
        public string CorrespondenceAddressOccupation2nd { get; set; }
        public string CorrespondenceAddressOccupation3rd { get; set; }
        public string CorrespondenceAddressOccupation4th { get; set; }
        public bool PEOtherTransfer { get; set; }
        /// <summary>
        /// Donor text fields whose numbering starts at 2 and runs to 4, each independent and null
        /// until set.
        /// </summary>
        public string IfDonor2 { get; set; }
        public string IfDonor3 { get; set; }
        public string IfDonor4 { get; set; }
        /// <summary>
        /// More fund flag/value pairs in the flag-then-text layout, with the same independence
        /// between each bool and its string.
        /// </summary>
        public bool PChoiceDiversifiedFund14 { get; set; }
        public string PChoiceDiversifiedFundValue14 { get; set; }
        public bool PChoiceEquitiesFund24 { get; set; }
        public string PChoiceEquitiesFundValue24 { get; set; }
        public bool PChoiceEquitiesFund25 { get; set; }
        public string PChoiceEquitiesFundValue25 { get; set; }
        public bool PChoiceEquitiesFund26 { get; set; }
        public string PChoiceEquitiesFundValue26 { get; set; }
        public bool PChoiceEquitiesFund27 { get; set; }
        public string PChoiceEquitiesFundValue27 { get; set; }
        public bool PChoiceEquitiesFund28 { get; set; }
        public string PChoiceEquitiesFundValue28 { get; set; }
        /// <summary>
        /// Intermediary figures come as a double plus a string Value. The double starts at 0, which
        /// cannot be told apart from an entered 0, and the string starts null. Nothing here
        /// converts between them, so 1.5 in the double and "2" in its string can sit side by side.
        /// </summary>
        public double NIntermediaryInitialOnTheContract { get; set; }
        public string NIntermediaryInitialOnTheContractValue { get; set; }
        /// <summary>
        /// The Initial group runs on-the-contract, dedicated, external and internal collective
        /// insurance funds, each as the same double/string pair.
        /// </summary>
        public double NIntermediaryInitialDedicatedFunds { get; set; }
        public string NIntermediaryInitialDedicatedFundsValue { get; set; }
        public double NIntermediaryInitialExternalFunds { get; set; }
        public string NIntermediaryInitialExternalFundsValue { get; set; }
        public double NIntermediaryInitialInternalCollectiveInsuranceFunds { get; set; }
        public string NIntermediaryInitialInternalCollectiveInsuranceFundsValue { get; set; }
        /// <summary>
        /// The second group drops "Initial" and adds a euro-fund pair. Each pair is independent of
        /// its Initial counterpart, so editing one never updates the other.
        /// </summary>
        public double NIntermediaryOnTheContract { get; set; }
        public string NIntermediaryOnTheContractValue { get; set; }
        public double NIntermediaryEuroFundOnTheContract { get; set; }
        public string NIntermediaryEuroFundOnTheContractValue { get; set; }
        public double NIntermediaryDedicatedFunds { get; set; }
        public string NIntermediaryDedicatedFundsValue { get; set; }
        public double NIntermediaryExternalFunds { get; set; }
        public string NIntermediaryExternalFundsValue { get; set; }
        public double NIntermediaryInternalCollectiveInsuranceFunds { get; set; }
        public string NIntermediaryInternalCollectiveInsuranceFundsValue { get; set; }
        /// <summary>
        /// Mobile numbers for four slots, kept as text with no format check, so spaces, signs and
        /// separators are kept as given.
        /// </summary>
        public string Mobile { get; set; }
        public string Mobile2nd { get; set; }
        public string Mobile3rd { get; set; }
        public string Mobile4th { get; set; }
        /// <summary>
        /// Relationship text and the text for the other-transfer answer. The matching
        /// PEOtherTransfer bool above is a separate property.
        /// </summary>
        public string PERelationshipToThePolicyholder { get; set; }
        public string PEOtherTransferValue { get; set; }
        /// <summary>
        /// Mobile numbers for further contacts, again stored as plain strings.
        /// </summary>
        public string PAFinancialManagerContactPersonMobile { get; set; }
        public string PACustodianBankContactPersonMobile { get; set; }
        public string PHAMobile { get; set; }
        /// <summary>
        /// "Other" country and nationality text per slot, from the unsuffixed first slot through
        /// 4th. Each is a separate property.
        /// </summary>
        public string LIOtherCountry { get; set; }
        public string LIOtherNationality { get; set; }
        public string LIOtherCountry2nd { get; set; }
        public string LIOtherNationality2nd { get; set; }
        public string LIOtherCountry3rd { get; set; }
        public string LIOtherNationality3rd { get; set; }
        public string LIOtherCountry4th { get; set; }
        public string LIOtherNationality4th { get; set; }
        /// <summary>
        /// "Other" country text for a second slot series with the same first-through-4th suffixes.
        /// </summary>
        public string BCOtherCountry { get; set; }
        public string BCOtherCountry2nd { get; set; }
        public string BCOtherCountry3rd { get; set; }
        public string BCOtherCountry4th { get; set; }
        /// <summary>
        /// Single not-applicable flag. It starts false and is not linked to any name property.
        /// </summary>
        public bool IsFirstNameNotApplicable { get; set; }
        public string PENameAndCountryOfEstablishmentOfBank { get; set; }
        /// <summary>
        /// The third and fourth controlling-person blocks share one layout: an Add marker string,
        /// then first and family name, date and place of birth, address parts and legal-form
        /// fields, all text. The date of birth is a string here, so any format is stored as given.
        /// </summary>
        public string CrcAeolAddThirdControllingPerson { get; set; }
        public string CrcAeolCP3FirstName { get; set; }
        public string CrcAeolCP3FamilyName { get; set; }
        public string CrcAeolCP3DateOfBirth { get; set; }
        public string CrcAeolCP3PlaceOfBirth { get; set; }
        public string CrcAeolCP3Address { get; set; }
        public string CrcAeolCP3CityTown { get; set; }
        public string CrcAeolCP3PostalCode { get; set; }
        public string CrcAeolCP3Country { get; set; }
        public string CrcAeolCP3LegalPerson { get; set; }
        public string CrcAeolCP3LegalArrangementTrust { get; set; }
        public string CrcAeolCP3LegalArrangementOther { get; set; }
        /// <summary>
        /// The fourth block repeats the third with CP4 in place of CP3. A change to one block's
        /// layout needs the same change made by hand to the other.
        /// </summary>
        public string CrcAeolAddFourthControllingPerson { get; set; }
        public string CrcAeolCP4FirstName { get; set; }
        public string CrcAeolCP4FamilyName { get; set; }
        public string CrcAeolCP4DateOfBirth { get; set; }
        public string CrcAeolCP4PlaceOfBirth { get; set; }
        public string CrcAeolCP4Address { get; set; }
        public string CrcAeolCP4CityTown { get; set; }
        public string CrcAeolCP4PostalCode { get; set; }
        public string CrcAeolCP4Country { get; set; }
        public string CrcAeolCP4LegalPerson { get; set; }
        public string CrcAeolCP4LegalArrangementTrust { get; set; }
        public string CrcAeolCP4LegalArrangementOther { get; set; }
        /// <summary>
        /// Marker for a second dedicated fund. It is a string, and changing it does not reset any
        /// 2nd property below.
        /// </summary>
        public string AddAnotherDedicatedFund { get; set; }
        /// <summary>
        /// Charges, fee, instruction, currency and other text for the second dedicated fund, all
        /// kept as strings.
        /// </summary>
        public string PCFinancialManagementChargePercentage2nd { get; set; }
        public string PCCustodyChargePercentage2nd { get; set; }
        public string PCAllInFee2nd { get; set; }
        public string PCSpecificInstruction2nd { get; set; }
        public string PCcurrencyType2nd { get; set; }
        public string PCother2nd { get; set; }
        /// <summary>
        /// Min/max allocation bands per asset class as text pairs. Nothing enforces min ≤ max or
        /// any range, so "40" as min and "20" as max are both stored.
        /// </summary>
        public string PCBondMinPercentage2nd { get; set; }
        public string PCBondMaxPercentage2nd { get; set; }
        public string PCEquitiesMinPercentage2nd { get; set; }
        public string PCEquitiesMaxPercentage2nd { get; set; }
        public string PCBondsFundMinPercentage2nd { get; set; }
        public string PCBondsFundMaxPercentage2nd { get; set; }
        public string PCEquityFundMinPercentage2nd { get; set; }
        public string PCEquityFundMaxPercentage2nd { get; set; }
        public string PCMoneyMarketFundMinPercentage2nd { get; set; }
        public string PCMoneyMarketFundMaxPercentage2nd { get; set; }
        public string PCHedgeFundMinPercentage2nd { get; set; }
        public string PCHedgeFundMaxPercentage2nd { get; set; }
        public string PCCommodityFundMinPercentage2nd { get; set; }
        public string PCCommodityFundMaxPercentage2nd { get; set; }
        public string PCPrivateEquityFundMinPercentage2nd { get; set; }
        public string PCPrivateEquityFundMaxPercentage2nd { get; set; }
        public string PCRealStateFundMinPercentage2nd { get; set; }
        public string PCRealStateFundMaxPercentage2nd { get; set; }
        public string PCCashMinPercentage2nd { get; set; }
        public string PCCashMaxPercentage2nd { get; set; }
        public string PCCryptoFundMinPercentage2nd { get; set; }
        public string PCCryptoFundMaxPercentage2nd { get; set; }
        public string PCStructuredGuaranteedMinPercentage2nd { get; set; }
        public string PCStructuredGuaranteedMaxPercentage2nd { get; set; }
        public string PCStructuredNonGuaranteedMinPercentage2nd { get; set; }
        public string PCStructuredNonGuaranteedMaxPercentage2nd { get; set; }
        public string PCOptionWarrantMinPercentage2nd { get; set; }
        public string PCOptionWarrantMaxPercentage2nd { get; set; }
        public string PCForwardFxSwapMinPercentage2nd { get; set; }
        public string PCForwardFxSwapMaxPercentage2nd { get; set; }
        public string PCMetalAccountMinPercentage2nd { get; set; }
        public string PCMetalAccountMaxPercentage2nd { get; set; }
        /// <summary>
        /// ISIN lines for the second fund. Include and exclude are strings here, unlike the bool
        /// PCFirstIsinInclude and PCFirstIsinExclude above, so one truth test cannot read both.
        /// </summary>
        public string PCFirstIsinInclude2nd { get; set; }
        public string PCFirstIsinExclude2nd { get; set; }
        public string PCFirstISINNumber2nd { get; set; }
        public string PCFirstISINName2nd { get; set; }
        public string PCFirstISINPercentage2nd { get; set; }
        public string PCFirstISINNumberAddAnother2nd { get; set; }
        /// <summary>
        /// Row-two names end in "22nd": digit 2 for the row, then 2nd for the fund. Row three uses
        /// "32nd", and the other funds join the same way, as in "24th", "34th" and "23rd".
        /// </summary>
        public string PCFirstIsinInclude22nd { get; set; }
        public string PCFirstIsinExclude22nd { get; set; }
        public string PCFirstISINNumber22nd { get; set; }
        public string PCFirstISINName22nd { get; set; }
        public string PCFirstISINPercentage22nd { get; set; }
        public string PCFirstISINNumberAddAnother22nd { get; set; }
        public string PCFirstIsinInclude32nd { get; set; }
        public string PCFirstIsinExclude32nd { get; set; }
        public string PCFirstISINNumber32nd { get; set; }
        public string PCFirstISINName32nd { get; set; }
        public string PCFirstISINPercentage32nd { get; set; }
        /// <summary>
        /// Risk and investment answers for the second fund, as free text.
        /// </summary>
        public string riskAsInvestor2nd { get; set; }
        public string PCDoesTheInvestment2nd { get; set; }
        /// <summary>
        /// Marker for a third dedicated fund. The group straight after it carries 4th suffixes, and
        /// the 3rd group is declared further down. Declaration order changes nothing about how the
        /// properties behave.
        /// </summary>
        public string AddThirdDedicatedFund { get; set; }
        /// <summary>
        /// Fourth-fund settings with the same fields as the second. Each fund copy's field list has
        /// to be kept in step by hand.
        /// </summary>
        public string PCFinancialManagementChargePercentage4th { get; set; }
        public string PCCustodyChargePercentage4th { get; set; }
        public string PCAllInFee4th { get; set; }
        public string PCSpecificInstruction4th { get; set; }
        public string PCcurrencyType4th { get; set; }
        public string PCother4th { get; set; }
        public string PCBondMinPercentage4th { get; set; }
        public string PCBondMaxPercentage4th { get; set; }
        public string PCEquitiesMinPercentage4th { get; set; }
        public string PCEquitiesMaxPercentage4th { get; set; }
        public string PCBondsFundMinPercentage4th { get; set; }
        public string PCBondsFundMaxPercentage4th { get; set; }
        public string PCEquityFundMinPercentage4th { get; set; }
        public string PCEquityFundMaxPercentage4th { get; set; }
        public string PCMoneyMarketFundMinPercentage4th { get; set; }
        public string PCMoneyMarketFundMaxPercentage4th { get; set; }
        public string PCHedgeFundMinPercentage4th { get; set; }
        public string PCHedgeFundMaxPercentage4th { get; set; }
        public string PCCommodityFundMinPercentage4th { get; set; }
        public string PCCommodityFundMaxPercentage4th { get; set; }
        public string PCPrivateEquityFundMinPercentage4th { get; set; }
        public string PCPrivateEquityFundMaxPercentage4th { get; set; }
        public string PCRealStateFundMinPercentage4th { get; set; }
        public string PCRealStateFundMaxPercentage4th { get; set; }
        public string PCCashMinPercentage4th { get; set; }
        public string PCCashMaxPercentage4th { get; set; }
        public string PCCryptoFundMinPercentage4th { get; set; }
        public string PCCryptoFundMaxPercentage4th { get; set; }
        public string PCStructuredGuaranteedMinPercentage4th { get; set; }
        public string PCStructuredGuaranteedMaxPercentage4th { get; set; }
        public string PCStructuredNonGuaranteedMinPercentage4th { get; set; }
        public string PCStructuredNonGuaranteedMaxPercentage4th { get; set; }
        public string PCOptionWarrantMinPercentage4th { get; set; }
        public string PCOptionWarrantMaxPercentage4th { get; set; }
        public string PCForwardFxSwapMinPercentage4th { get; set; }
        public string PCForwardFxSwapMaxPercentage4th { get; set; }
        public string PCMetalAccountMinPercentage4th { get; set; }
        public string PCMetalAccountMaxPercentage4th { get; set; }
        public string PCFirstIsinInclude4th { get; set; }
        public string PCFirstIsinExclude4th { get; set; }
        public string PCFirstISINNumber4th { get; set; }
        public string PCFirstISINName4th { get; set; }
        public string PCFirstISINPercentage4th { get; set; }
        public string PCFirstISINNumberAddAnother4th { get; set; }
        public string PCFirstIsinInclude24th { get; set; }
        public string PCFirstIsinExclude24th { get; set; }
        public string PCFirstISINNumber24th { get; set; }
        public string PCFirstISINName24th { get; set; }
        public string PCFirstISINPercentage24th { get; set; }
        public string PCFirstISINNumberAddAnother24th { get; set; }
        public string PCFirstIsinInclude34th { get; set; }
        public string PCFirstIsinExclude34th { get; set; }
        public string PCFirstISINNumber34th { get; set; }
        public string PCFirstISINName34th { get; set; }
        public string PCFirstISINPercentage34th { get; set; }
        public string riskAsInvestor4th { get; set; }
        public string PCDoesTheInvestment4th { get; set; }
        /// <summary>
        /// Marker for a fourth dedicated fund, a string like the other Add markers.
        /// </summary>
        public string AddFourthDedicatedFund { get; set; }
        public string PAOtherCountry { get; set; }
        /// <summary>
        /// Second fund's status flag and its percent-or-amount text. As elsewhere, a false status
        /// leaves that text set.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus2nd { get; set; }
        public string PAOneOrMoreDedicatedFundPercentOrAmount2nd { get; set; }
        public string PAFirstDedicatedFundValue2nd { get; set; }
        public string PAInvestmentManagerName2nd { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber2nd { get; set; }
        public string PAInvestmentManagerPostCodeAndTown2nd { get; set; }
        public string PAInvestmentManagerCountry2nd { get; set; }
        public string PAInvestmentManagerOtherCountry2nd { get; set; }
        public string PAInvestmentManagerContactPersonName2nd { get; set; }
        public string PAInvestmentManagerContactPersonFirstName2nd { get; set; }
        public string PAInvestmentManagerContactPersonTelephone2nd { get; set; }
        public string PAInvestmentManagerContactPersonMobile2nd { get; set; }
        public string PAInvestmentManagerContactPersonEmail2nd { get; set; }
        public string PAInvestmentManagerContactPersonFax2nd { get; set; }
        /// <summary>
        /// The custodian-bank block mirrors the investment-manager block, including a CountryOther
        /// field for a free-text country.
        /// </summary>
        public string PACustodianBankName2nd { get; set; }
        public string PACustodianBankStreetNameAndNumber2nd { get; set; }
        public string PACustodianBankPostCodeAndTown2nd { get; set; }
        public string PACustodianBankCountry2nd { get; set; }
        public string PACustodianBankCountryOther2nd { get; set; }
        public string PACustodianBankContactPersonName2nd { get; set; }
        public string PACustodianBankContactPersonFirstName2nd { get; set; }
        public string PACustodianBankContactPersonTelephone2nd { get; set; }
        public string PACustodianBankContactPersonMobile2nd { get; set; }
        public string PACustodianBankContactPersonEmail2nd { get; set; }
        public string PACustodianBankContactPersonFax2nd { get; set; }
        /// <summary>
        /// Third copy of the same status, manager and custodian layout.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus3rd { get; set; }
        public string PAOneOrMoreDedicatedFundPercentOrAmount3rd { get; set; }
        public string PAFirstDedicatedFundValue3rd { get; set; }
        public string PAInvestmentManagerName3rd { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber3rd { get; set; }
        public string PAInvestmentManagerPostCodeAndTown3rd { get; set; }
        public string PAInvestmentManagerCountry3rd { get; set; }
        public string PAInvestmentManagerOtherCountry3rd { get; set; }
        public string PAInvestmentManagerContactPersonName3rd { get; set; }
        public string PAInvestmentManagerContactPersonFirstName3rd { get; set; }
        public string PAInvestmentManagerContactPersonTelephone3rd { get; set; }
        public string PAInvestmentManagerContactPersonMobile3rd { get; set; }
        public string PAInvestmentManagerContactPersonEmail3rd { get; set; }
        public string PAInvestmentManagerContactPersonFax3rd { get; set; }
        public string PACustodianBankName3rd { get; set; }
        public string PACustodianBankStreetNameAndNumber3rd { get; set; }
        public string PACustodianBankPostCodeAndTown3rd { get; set; }
        public string PACustodianBankCountry3rd { get; set; }
        public string PACustodianBankCountryOther3rd { get; set; }
        public string PACustodianBankContactPersonName3rd { get; set; }
        public string PACustodianBankContactPersonFirstName3rd { get; set; }
        public string PACustodianBankContactPersonTelephone3rd { get; set; }
        public string PACustodianBankContactPersonMobile3rd { get; set; }
        public string PACustodianBankContactPersonEmail3rd { get; set; }
        public string PACustodianBankContactPersonFax3rd { get; set; }
        /// <summary>
        /// Fourth copy of the same layout. Adding a field to one copy means adding it to each.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus4th { get; set; }
        public string PAOneOrMoreDedicatedFundPercentOrAmount4th { get; set; }
        public string PAFirstDedicatedFundValue4th { get; set; }
        public string PAInvestmentManagerName4th { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber4th { get; set; }
        public string PAInvestmentManagerPostCodeAndTown4th { get; set; }
        public string PAInvestmentManagerCountry4th { get; set; }
        public string PAInvestmentManagerOtherCountry4th { get; set; }
        public string PAInvestmentManagerContactPersonName4th { get; set; }
        public string PAInvestmentManagerContactPersonFirstName4th { get; set; }
        public string PAInvestmentManagerContactPersonTelephone4th { get; set; }
        public string PAInvestmentManagerContactPersonMobile4th { get; set; }
        public string PAInvestmentManagerContactPersonEmail4th { get; set; }
        public string PAInvestmentManagerContactPersonFax4th { get; set; }
        public string PACustodianBankName4th { get; set; }
        public string PACustodianBankStreetNameAndNumber4th { get; set; }
        public string PACustodianBankPostCodeAndTown4th { get; set; }
        public string PACustodianBankCountry4th { get; set; }
        public string PACustodianBankCountryOther4th { get; set; }
        public string PACustodianBankContactPersonName4th { get; set; }
        public string PACustodianBankContactPersonFirstName4th { get; set; }
        public string PACustodianBankContactPersonTelephone4th { get; set; }
        public string PACustodianBankContactPersonMobile4th { get; set; }
        public string PACustodianBankContactPersonEmail4th { get; set; }
        public string PACustodianBankContactPersonFax4th { get; set; }
        /// <summary>
        /// Per-fund flags for 2nd to 4th. Each starts false and none affects another.
        /// </summary>
        public bool PCadditional2nd { get; set; }
        public bool PCThePolicyholder2nd { get; set; }
        public bool PCadditional3rd { get; set; }
        public bool PCThePolicyholder3rd { get; set; }
        public bool PCadditional4th { get; set; }
        public bool PCThePolicyholder4th { get; set; }
        /// <summary>
        /// PAThePolicyholder flags for 2nd to 4th. They are independent of the PCThePolicyholder
        /// flags with the same suffix.
        /// </summary>
        public bool PAThePolicyholder2nd { get; set; }
        public bool PAThePolicyholder3rd { get; set; }
        public bool PAThePolicyholder4th { get; set; }
        /// <summary>
        /// Third-fund charge, fee and currency text. It has the same layout as the 2nd and 4th
        /// groups but is declared after the PA blocks.
        /// </summary>
        public string PCFinancialManagementChargePercentage3rd { get; set; }
        public string PCCustodyChargePercentage3rd { get; set; }
        public string PCAllInFee3rd { get; set; }
        public string PCSpecificInstruction3rd { get; set; }
        public string PCcurrencyType3rd { get; set; }
        public string PCother3rd { get; set; }
        /// <summary>
        /// Third-fund min/max bands, stored as text with no ordering or range check between each
        /// min and max.
        /// </summary>
        public string PCBondMinPercentage3rd { get; set; }
        public string PCBondMaxPercentage3rd { get; set; }
        public string PCEquitiesMinPercentage3rd { get; set; }
        public string PCEquitiesMaxPercentage3rd { get; set; }
        public string PCBondsFundMinPercentage3rd { get; set; }
        public string PCBondsFundMaxPercentage3rd { get; set; }
        public string PCEquityFundMinPercentage3rd { get; set; }
        public string PCEquityFundMaxPercentage3rd { get; set; }
        public string PCMoneyMarketFundMinPercentage3rd { get; set; }
        public string PCMoneyMarketFundMaxPercentage3rd { get; set; }
        public string PCHedgeFundMinPercentage3rd { get; set; }
        public string PCHedgeFundMaxPercentage3rd { get; set; }
        public string PCCommodityFundMinPercentage3rd { get; set; }
        public string PCCommodityFundMaxPercentage3rd { get; set; }
        public string PCPrivateEquityFundMinPercentage3rd { get; set; }
        public string PCPrivateEquityFundMaxPercentage3rd { get; set; }
        public string PCRealStateFundMinPercentage3rd { get; set; }
        public string PCRealStateFundMaxPercentage3rd { get; set; }
        public string PCCashMinPercentage3rd { get; set; }
        public string PCCashMaxPercentage3rd { get; set; }
        public string PCCryptoFundMinPercentage3rd { get; set; }
        public string PCCryptoFundMaxPercentage3rd { get; set; }
        public string PCStructuredGuaranteedMinPercentage3rd { get; set; }
        public string PCStructuredGuaranteedMaxPercentage3rd { get; set; }
        public string PCStructuredNonGuaranteedMinPercentage3rd { get; set; }
        public string PCStructuredNonGuaranteedMaxPercentage3rd { get; set; }
        public string PCOptionWarrantMinPercentage3rd { get; set; }
        public string PCOptionWarrantMaxPercentage3rd { get; set; }
        public string PCForwardFxSwapMinPercentage3rd { get; set; }
        public string PCForwardFxSwapMaxPercentage3rd { get; set; }
        public string PCMetalAccountMinPercentage3rd { get; set; }
        public string PCMetalAccountMaxPercentage3rd { get; set; }
        /// <summary>
        /// First ISIN row for the third fund, with include and exclude as strings, matching the
        /// second and fourth funds.
        /// </summary>
        public string PCFirstIsinInclude3rd { get; set; }
        public string PCFirstIsinExclude3rd { get; set; }
        public string PCFirstISINNumber3rd { get; set; }
        public string PCFirstISINName3rd { get; set; }
        public string PCFirstISINPercentage3rd { get; set; }
        public string PCFirstISINNumberAddAnother3rd { get; set; }
        /// <summary>
        /// Row two for the third fund, as "23rd": include, exclude and number text, each null until
        /// set.
        /// </summary>
        public string PCFirstIsinInclude23rd { get; set; }
        public string PCFirstIsinExclude23rd { get; set; }
        public string PCFirstISINNumber23rd { get; set; }
    }
}
