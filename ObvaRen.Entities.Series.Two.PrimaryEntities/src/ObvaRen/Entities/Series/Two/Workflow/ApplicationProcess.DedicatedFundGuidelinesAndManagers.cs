/*
 * Declares a flat set of public auto-implemented properties on the ApplicationProcess workflow
 * entity. They hold fund choices and amounts, person and beneficiary details, contact numbers,
 * controlling persons, and repeated per-fund allocation, manager and custodian bank blocks. No
 * member contains logic, so each value is returned exactly as assigned, with no validation,
 * conversion or cross-field check. Repeated groups use suffixes such as 2nd, 3rd and 4th, and
 * every copy has its own backing field, so writing one copy never changes another. Nothing here
 * requires any order of assignment, and flags, text and numbers stay independent even where their
 * names pair them.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;


namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        #region Investment Strategy
        /// <summary>
        /// Fund values are kept as text, so an unset entry is null rather than zero, and an empty
        /// string is a separate state from null; any numeric use has to parse the text first.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue24 { get; set; }
        public string PChoiceInternalCollectiveFundsValue25 { get; set; }
        public string PChoiceInternalCollectiveFundsValue26 { get; set; }
        public string PChoiceInternalCollectiveFundsValue27 { get; set; }
        public string PChoiceInternalCollectiveFundsValue28 { get; set; }
        public string PChoiceInternalCollectiveFundsValue29 { get; set; }
        public string PChoiceInternalCollectiveFundsValue30 { get; set; }
        /// <summary>
        /// The bool flag and the Value string beside it are separate fields: setting the flag to
        /// false leaves any text in PChoiceEquitiesFundValue23 untouched, so code that trusts the
        /// text must check the flag itself.
        /// </summary>
        public bool PChoiceEquitiesFund23 { get; set; }
        public string PChoiceEquitiesFundValue23 { get; set; }
        /// <summary>
        /// These percentages are strings with no range check, so nothing stops them summing past
        /// 100 or holding non-numeric text; parsing is culture-sensitive, e.g. double.Parse("12,5",
        /// CultureInfo.InvariantCulture) yields 125 because the comma is read as a group separator.
        /// </summary>
        public string PEFixedAssetsPercentage { get; set; }
        public string PEFinancialAssetsPercentage { get; set; }
        public string PELiquiditiesPercentage { get; set; }
        /// <summary>
        /// Each activity flag pairs with a Value string; a new bool defaults to false and a new
        /// string to null, so an untouched entity reports every activity unchecked with no value.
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
        /// Free text; nothing here ties it to a country choice or clears it when another property
        /// changes, so an earlier value stays until reassigned.
        /// </summary>
        public string PAcustodyCountryOther { get; set; }
        /// <summary>
        /// The AddAnother entries are strings rather than bools; the numbered ISIN blocks 2 and 3
        /// below are read and written regardless of what they hold.
        /// </summary>
        public string PCFirstISINNumberAddAnother { get; set; }
        /// <summary>
        /// Each numbered block keeps number, name, type and percentage as four strings; percentages
        /// across blocks are not summed or bounded, so 60, 50 and 10 would all be kept as entered.
        /// </summary>
        public string PCFirstISINNumber2 { get; set; }
        public string PCFirstISINName2 { get; set; }
        public string PCFirstISINType2 { get; set; }
        public string PCFirstISINPercentage2 { get; set; }
        public string PCFirstISINNumberAddAnother2 { get; set; }
        public string PCFirstISINNumber3 { get; set; }
        public string PCFirstISINName3 { get; set; }
        public string PCFirstISINType3 { get; set; }
        public string PCFirstISINPercentage3 { get; set; }
        public string PChoiceTheChosenInvestmentStrategy { get; set; }
        public string GPHPRIPSKID { get; set; }
        /// <summary>
        /// The Beneficial2 block is all strings except one DateTime, and nothing requires it to be
        /// filled as a whole, so a surname may be set while the country stays null.
        /// </summary>
        public string PEsurnameBeneficial2 { get; set; }
        public string PEfirstNameBeneficial2 { get; set; }
        public string PEStreetNameOrNumberBeneficial2 { get; set; }
        public string PEPostCodeAndTownBeneficial2 { get; set; }
        public string PEcountryBeneficial2 { get; set; }
        /// <summary>
        /// This string and the DateTime on the next line are distinct properties, since C# names
        /// are case-sensitive and the two also differ in wording; assigning one leaves the other
        /// unchanged, so they can disagree.
        /// </summary>
        public string PEdateOfBirthIncorporationBeneficial2 { get; set; }
        /// <summary>
        /// Being a non-nullable DateTime, an unset value reads as default(DateTime), which equals
        /// DateTime.MinValue; comparing against DateTime.MinValue is how a reader tells it apart
        /// from an entered value.
        /// </summary>
        public DateTime PEDateOfBirthOrIncorporationBeneficial2 { get; set; }
        public string PEparticipationPercentageBeneficial2 { get; set; }
        public string PErelationshipToPolicyholderBeneficial2 { get; set; }
        /// <summary>
        /// Suitability and unsuitability confirmations are independent bools, so both can be true,
        /// or both false, at the same time.
        /// </summary>
        public bool PHRIsConfirmationSuitability { get; set; }
        public bool PHRIsConfirmationUnsuitability { get; set; }
        public string ToPersueTheInvestment { get; set; }
        public string PEIban { get; set; }
        public string PEIban2 { get; set; }
        public string SLPolicyholderWorksinFinancial { get; set; }
        /// <summary>
        /// Each of these flags stores one checkbox; any combination, including none, is accepted,
        /// and none depends on PHRIsConfirmationUnsuitability.
        /// </summary>
        public bool PHRConfirmationSuitabilityUnsuitableRisk { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableType { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitablePurpose { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableFrequency { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableRadioSize { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableSizeOther { get; set; }
        /// <summary>
        /// Include and exclude are two bools rather than one choice, so both may be set; the
        /// Exclude strings that follow keep their text even while PCFirstIsinExclude is false.
        /// </summary>
        public bool PCFirstIsinExclude { get; set; }
        public bool PCFirstIsinInclude { get; set; }
        public string PCFirstISINPercentageExclude { get; set; }
        public string PCFirstISINNameExclude { get; set; }
        public string PCFirstISINNumberExclude { get; set; }
        /// <summary>
        /// Each Is-prefixed flag is a separate bool defaulting to false;
        /// PEInsuranceSharesPercentage beside the last one is text and is not cleared when its flag
        /// turns false.
        /// </summary>
        public bool IsPERealStatePercentage { get; set; }
        public bool IsPEsecuritiePercentage { get; set; }
        public bool IsPEOthersPercentageValue { get; set; }
        public bool IsPEInsuranceSharesPercentage { get; set; }
        public string PEInsuranceSharesPercentage { get; set; }
        /// <summary>
        /// The occupation field repeats with 2nd, 3rd and 4th suffixes; the copies share no
        /// storage, so code handling each slot must name its own suffixed property.
        /// </summary>
        public string CorrespondenceAddressOccupation { get; set; }
        public string CorrespondenceAddressOccupation2nd { get; set; }
        public string CorrespondenceAddressOccupation3rd { get; set; }
        public string CorrespondenceAddressOccupation4th { get; set; }
        /// <summary>
        /// This flag's text lives in PEOtherTransferValue under the Specific Instructions region;
        /// regions only group lines for the editor, and the two properties stay independent.
        /// </summary>
        public bool PEOtherTransfer { get; set; }
        /// <summary>
        /// Free-form text for slots 2 to 4; no format is enforced and null means the slot was never
        /// assigned.
        /// </summary>
        public string IfDonor2 { get; set; }
        public string IfDonor3 { get; set; }
        public string IfDonor4 { get; set; }
        public bool PChoiceDiversifiedFund14 { get; set; }
        public string PChoiceDiversifiedFundValue14 { get; set; }
        /// <summary>
        /// Each fund number is its own flag/value pair, so supporting another fund means declaring
        /// a new pair rather than growing a collection.
        /// </summary>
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
        /// Each intermediary amount is a double paired with a Value string; they are not
        /// synchronised, so setting 1.5 in the double leaves the string null until it is set
        /// separately.
        /// </summary>
        public double NIntermediaryInitialOnTheContract { get; set; }
        public string NIntermediaryInitialOnTheContractValue { get; set; }
        public double NIntermediaryInitialDedicatedFunds { get; set; }
        public string NIntermediaryInitialDedicatedFundsValue { get; set; }
        public double NIntermediaryInitialExternalFunds { get; set; }
        public string NIntermediaryInitialExternalFundsValue { get; set; }
        public double NIntermediaryInitialInternalCollectiveInsuranceFunds { get; set; }
        public string NIntermediaryInitialInternalCollectiveInsuranceFundsValue { get; set; }
        /// <summary>
        /// A double starts at 0.0, so an amount never entered and an entered zero look identical in
        /// the double itself.
        /// </summary>
        public double NIntermediaryOnTheContract { get; set; }
        public string NIntermediaryOnTheContractValue { get; set; }
        public double NIntermediaryDedicatedFunds { get; set; }
        public string NIntermediaryDedicatedFundsValue { get; set; }
        public double NIntermediaryExternalFunds { get; set; }
        public string NIntermediaryExternalFundsValue { get; set; }
        public double NIntermediaryInternalCollectiveInsuranceFunds { get; set; }
        public string NIntermediaryInternalCollectiveInsuranceFundsValue { get; set; }
        #endregion Investment Strategy

        #region Specific Instructions
        /// <summary>
        /// Phone numbers are strings, which keeps leading zeros, plus signs and spaces that a
        /// numeric type would drop or reject; no format check runs on assignment.
        /// </summary>
        public string Mobile { get; set; }
        public string Mobile2nd { get; set; }
        public string Mobile3rd { get; set; }
        public string Mobile4th { get; set; }
        public string PEOtherTransferValue { get; set; }
        public string PAFinancialManagerContactPersonMobile { get; set; }
        public string PACustodianBankContactPersonMobile { get; set; }
        public string PHAMobile { get; set; }
        /// <summary>
        /// Country and nationality copies for slots one to four are separate fields, so an empty
        /// 2nd slot has no effect on the 3rd.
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
        /// Setting BCOtherCountry never fills the 2nd to 4th copies; each suffix is assigned on its
        /// own.
        /// </summary>
        public string BCOtherCountry { get; set; }
        public string BCOtherCountry2nd { get; set; }
        public string BCOtherCountry3rd { get; set; }
        public string BCOtherCountry4th { get; set; }
        /// <summary>
        /// Defaults to false, and no other property here reads it or changes with it.
        /// </summary>
        public bool IsFirstNameNotApplicable { get; set; }
        public string PENameAndCountryOfEstablishmentOfBank { get; set; }
        #endregion Specific Instructions

        #region CRS
        /// <summary>
        /// The add-person entries for the third and fourth controlling person are strings, and the
        /// CP3 and CP4 fields after each are filled or left null regardless of what that entry
        /// holds.
        /// </summary>
        public string CrcAeolAddThirdControllingPerson { get; set; }
        public string CrcAeolCP3FirstName { get; set; }
        public string CrcAeolCP3FamilyName { get; set; }
        /// <summary>
        /// Dates of birth here are strings, unlike the DateTime dates elsewhere in the class, so
        /// text is kept verbatim and any date comparison must parse it first.
        /// </summary>
        public string CrcAeolCP3DateOfBirth { get; set; }
        public string CrcAeolCP3PlaceOfBirth { get; set; }
        public string CrcAeolCP3Address { get; set; }
        public string CrcAeolCP3CityTown { get; set; }
        public string CrcAeolCP3PostalCode { get; set; }
        public string CrcAeolCP3Country { get; set; }
        /// <summary>
        /// LegalPerson, LegalArrangementTrust and LegalArrangementOther are three separate strings,
        /// so more than one can be set for the same person; no member picks between them.
        /// </summary>
        public string CrcAeolCP3LegalPerson { get; set; }
        public string CrcAeolCP3LegalArrangementTrust { get; set; }
        public string CrcAeolCP3LegalArrangementOther { get; set; }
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
        #endregion CRS
        /// <summary>
        /// AddAnotherDedicatedFund, AddThirdDedicatedFund and AddFourthDedicatedFund are text
        /// placed between the fund blocks; the suffixed blocks are not gated by them in this class.
        /// </summary>
        public string AddAnotherDedicatedFund { get; set; }

        #region Dedicated Fund/Internal insurance fund
        /// <summary>
        /// Charges, fees and allocation bounds in the 2nd fund block are all strings, so 1.25 and
        /// 1,25 are both stored as given and their meaning depends on how a reader parses them.
        /// </summary>
        public string PCFinancialManagementChargePercentage2nd { get; set; }
        public string PCCustodyChargePercentage2nd { get; set; }
        public string PCAllInFee2nd { get; set; }
        public string PCSpecificInstruction2nd { get; set; }
        public string PCcurrencyType2nd { get; set; }
        public string PCother2nd { get; set; }
        /// <summary>
        /// Each asset class has a Min and a Max string; nothing keeps Min from exceeding Max, and
        /// text comparison misleads, e.g. string.CompareOrdinal("10", "9") is negative, so 10 sorts
        /// before 9.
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
        /// <summary>
        /// Include and exclude in the suffixed blocks are strings, unlike the bool
        /// PCFirstIsinInclude and PCFirstIsinExclude, so code moving a value between the two forms
        /// must convert it.
        /// </summary>
        public string PCFirstIsinInclude2nd { get; set; }
        public string PCFirstIsinExclude2nd { get; set; }
        public string PCFirstISINNumber2nd { get; set; }
        public string PCFirstISINName2nd { get; set; }
        public string PCFirstISINPercentage2nd { get; set; }
        public string PCFirstISINNumberAddAnother2nd { get; set; }
        /// <summary>
        /// The ISIN slot number precedes the fund suffix: PCFirstISINNumber22nd is slot 2 of the
        /// 2nd fund and PCFirstISINNumber32nd is slot 3 of the 2nd fund, not a 22nd or 32nd entry.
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
        /// riskAsInvestor2nd starts with a lower-case letter, unlike its neighbours, so any lookup
        /// by name must match that exact casing.
        /// </summary>
        public string riskAsInvestor2nd { get; set; }
        public string PCDoesTheInvestment2nd { get; set; }
        public string AddThirdDedicatedFund { get; set; }
        /// <summary>
        /// The 4th fund block is declared before the 3rd, which appears further down inside the
        /// manager region; declaration order has no effect on the properties.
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
        #endregion Dedicated Fund/Internal insurance fund
        public string AddFourthDedicatedFund { get; set; }

        #region Dedicated Fund Manager/Custodian Bank

        /// <summary>
        /// One unsuffixed free-text field, separate from the per-manager OtherCountry copies below.
        /// </summary>
        public string PAOtherCountry { get; set; }
        /// <summary>
        /// Each manager slot opens with a bool status flag; setting it to false leaves that slot's
        /// percent-or-amount and fund value strings as they were.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus2nd { get; set; }
        /// <summary>
        /// A single string holds either kind of figure, so the type gives no way to tell 10 percent
        /// from an amount of 10; the text alone has to carry that difference.
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount2nd { get; set; }
        public string PAFirstDedicatedFundValue2nd { get; set; }
        public string PAInvestmentManagerName2nd { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber2nd { get; set; }
        public string PAInvestmentManagerPostCodeAndTown2nd { get; set; }
        public string PAInvestmentManagerCountry2nd { get; set; }
        /// <summary>
        /// Country and OtherCountry are independent strings per manager; changing the country does
        /// not clear the other-country text.
        /// </summary>
        public string PAInvestmentManagerOtherCountry2nd { get; set; }
        /// <summary>
        /// Contact names, telephone, mobile, email and fax are unvalidated strings; an email
        /// without @ or an empty fax is stored as given.
        /// </summary>
        public string PAInvestmentManagerContactPersonName2nd { get; set; }
        public string PAInvestmentManagerContactPersonFirstName2nd { get; set; }
        public string PAInvestmentManagerContactPersonTelephone2nd { get; set; }
        public string PAInvestmentManagerContactPersonMobile2nd { get; set; }
        public string PAInvestmentManagerContactPersonEmail2nd { get; set; }
        public string PAInvestmentManagerContactPersonFax2nd { get; set; }
        /// <summary>
        /// The custodian bank half mirrors the manager half with its own fields; nothing is shared,
        /// so one address used by both must be assigned twice.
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
        /// The 3rd slot repeats the 2nd slot's members with the 3rd suffix; a field added to one
        /// slot must be added to each other slot by hand to keep them parallel.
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
        /// The 4th slot follows the same layout; its status flag defaults to false like the others,
        /// independently of the 2nd and 3rd.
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
        /// Each of these bools defaults to false and stands alone, so PCThePolicyholder2nd and
        /// PAThePolicyholder2nd can hold different values for the same fund slot.
        /// </summary>
        public bool PCadditional2nd { get; set; }
        public bool PCThePolicyholder2nd { get; set; }
        public bool PCadditional3rd { get; set; }
        public bool PCThePolicyholder3rd { get; set; }
        public bool PCadditional4th { get; set; }
        public bool PCThePolicyholder4th { get; set; }
        public bool PAThePolicyholder2nd { get; set; }
        public bool PAThePolicyholder3rd { get; set; }
        public bool PAThePolicyholder4th { get; set; }


        #region Dedicated Fund/Internal insurance fund
        /// <summary>
        /// The 3rd fund block is nested in the manager/custodian region; nesting only affects
        /// editor folding, so it behaves the same as the 2nd and 4th blocks.
        /// </summary>
        public string PCFinancialManagementChargePercentage3rd { get; set; }
        public string PCCustodyChargePercentage3rd { get; set; }
        public string PCAllInFee3rd { get; set; }
        public string PCSpecificInstruction3rd { get; set; }
        public string PCcurrencyType3rd { get; set; }
        public string PCother3rd { get; set; }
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
        public string PCFirstIsinInclude3rd { get; set; }
        public string PCFirstIsinExclude3rd { get; set; }
        public string PCFirstISINNumber3rd { get; set; }
        public string PCFirstISINName3rd { get; set; }
        public string PCFirstISINPercentage3rd { get; set; }
        public string PCFirstISINNumberAddAnother3rd { get; set; }
        public string PCFirstIsinInclude23rd { get; set; }
        public string PCFirstIsinExclude23rd { get; set; }
        public string PCFirstISINNumber23rd { get; set; }
        public string PCFirstISINName23rd { get; set; }
        public string PCFirstISINPercentage23rd { get; set; }
        public string PCFirstISINNumberAddAnother23rd { get; set; }
        public string PCFirstIsinInclude33rd { get; set; }
        public string PCFirstIsinExclude33rd { get; set; }
        public string PCFirstISINNumber33rd { get; set; }
        public string PCFirstISINName33rd { get; set; }
        public string PCFirstISINPercentage33rd { get; set; }
        public string PCDoesTheInvestment3rd { get; set; }
        #endregion Dedicated Fund/Internal insurance fund
        #endregion Dedicated Fund Manager/Custodian Bank

        /// <summary>
        /// Second copy of PHAMobile, declared apart from the first; each holds its own string.
        /// </summary>
        public string PHAMobile2nd { get; set; }
        /// <summary>
        /// IsSubjectPolicyholder and IsSubjectBeneficialOwner are separate bools, so both or
        /// neither may be true.
        /// </summary>
        public bool IsSubjectPolicyholder { get; set; }
        public bool IsSubjectBeneficialOwner { get; set; }
        /// <summary>
        /// Free-text answer; LegallyMaarriedEvent on the next line is another independent string
        /// and must be referenced by that exact name.
        /// </summary>
        public string EsLegallyMarried { get; set; }
        public string LegallyMaarriedEvent { get; set; }
        /// <summary>
        /// A year kept as a string, so both four-digit and two-digit forms are accepted and no
        /// range is checked.
        /// </summary>
        public string CapitalisationContractYear { get; set; }
        public string SpPolicyType { get; set; }
        /// <summary>
        /// Two independent bools, each false until set.
        /// </summary>
        public bool EventOfTheInsuredSurvival { get; set; }
        public bool BeneficiaryClauseSurvivorBenefit { get; set; }

        #region Subsidiary Beneficiary

        /// <summary>
        /// Rank and percentage are strings, so ranks compare as text and shares across
        /// beneficiaries are neither summed nor limited to 100 here.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation { get; set; }
        public string EsBCFirstBeneficiaryRank { get; set; }
        public string EsBCFirstBeneficiaryPercentage { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName { get; set; }
        public string EsBCFirstBeneficiaryFirstName { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        /// <summary>
        /// EsBCCountry and EsBCOtherCountry lack the First prefix yet belong to the first
        /// beneficiary block; the 2nd and 3rd copies add the suffix to these same names.
        /// </summary>
        public string EsBCCountry { get; set; }
        public string EsBCOtherCountry { get; set; }
        /// <summary>
        /// Non-nullable DateTime: assigning null is a compile error, so an unset date is
        /// represented by DateTime.MinValue.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace { get; set; }
        /// <summary>
        /// EsBCRelations is plural while its 2nd copy is EsBCRelation2nd, so building the name by
        /// appending a suffix would not find the 2nd one.
        /// </summary>
        public string EsBCRelations { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary { get; set; }
        /// <summary>
        /// Each AddAnotherBeneficiary string ends its block; the next block's fields exist and can
        /// be set whatever it holds.
        /// </summary>
        public string EsBCAddAnotherBeneficiary { get; set; }
        public string EsBCFirstBeneficiarySalutation2nd { get; set; }
        public string EsBCFirstBeneficiaryRank2nd { get; set; }
        public string EsBCFirstBeneficiaryPercentage2nd { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName2nd { get; set; }
        public string EsBCFirstBeneficiaryFirstName2nd { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber2nd { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }
        public string EsBCCountry2nd { get; set; }
        public string EsBCOtherCountry2nd { get; set; }
        /// <summary>
        /// Each beneficiary copy has its own DateTime, so the 2nd date can stay DateTime.MinValue
        /// while the first is set.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace2nd { get; set; }
        public string EsBCRelation2nd { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        public string EsBCAddAnotherBeneficiary2nd { get; set; }
        /// <summary>
        /// The 3rd beneficiary copy reuses the same names with the 3rd suffix; rank and percentage
        /// stay text here too.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation3rd { get; set; }
        public string EsBCFirstBeneficiaryRank3rd { get; set; }
        public string EsBCFirstBeneficiaryPercentage3rd { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName3rd { get; set; }
        public string EsBCFirstBeneficiaryFirstName3rd { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }
        /// <summary>
        /// Independent of EsBCCountry and EsBCCountry2nd; a country set for one beneficiary is
        /// never copied to another.
        /// </summary>
        public string EsBCCountry3rd { get; set; }
        #endregion SubsidiaryBeneficiary
    }
}
