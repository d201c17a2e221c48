/*
 * Holds the answers of an application process as mutable auto-properties: dedicated-fund and ISIN
 * allocation details, intermediary fee figures, beneficial owner, controlling person and
 * beneficiary records, and risk-profile confirmations. No property has logic, validation or an
 * initializer, so until a caller assigns it every string is null, every bool false, every double 0
 * and every DateTime DateTime.MinValue. Repeated records are not kept in collections. Each one is
 * flattened into separate properties marked by a number or a 2nd, 3rd or 4th suffix, so code that
 * reads or writes a slot has to name each of its properties. Percentages, charges and similar
 * numeric-looking answers are plain strings and are neither parsed nor range-checked here.
 */
using System;
using System.Linq.Expressions;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Security.Principal;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        //P-C-Choice Internal Collective Funds
        public string PChoiceInternalCollectiveFundsValue25 { get; set; }
        /// <summary>
        /// Numbered slots 26 to 30 continue the same string series; since they are strings, nothing
        /// here checks that their content is numeric.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue26 { get; set; }
        public string PChoiceInternalCollectiveFundsValue27 { get; set; }
        public string PChoiceInternalCollectiveFundsValue28 { get; set; }
        public string PChoiceInternalCollectiveFundsValue29 { get; set; }
        public string PChoiceInternalCollectiveFundsValue30 { get; set; }
        //Choice Equities Fund
        public bool PChoiceEquitiesFund23 { get; set; }
        /// <summary>
        /// Goes with the PChoiceEquitiesFund23 flag above: the bool records the choice and this
        /// string the entered value. Nothing here keeps them consistent, so a value can be present
        /// while the flag is false.
        /// </summary>
        public string PChoiceEquitiesFundValue23 { get; set; }
        /// <summary>
        /// These three asset percentages are free strings. Nothing here requires them to lie
        /// between 0 and 100 or to add up to 100; that check is left to whatever fills or reads
        /// them.
        /// </summary>
        public string PEFixedAssetsPercentage { get; set; }
        public string PEFinancialAssetsPercentage { get; set; }
        public string PELiquiditiesPercentage { get; set; }
        //P-E-Economic Fund Operational Activities
        public bool PEOperationalActivities { get; set; }
        /// <summary>
        /// Each economic-fund item pairs a bool with a string value. The two are independent
        /// properties, so a reader should look at the flag before trusting the value.
        /// </summary>
        public string PEOperationalActivitiesValue { get; set; }
        //P-E-Economic Fund Capital Contribution
        public bool PECapitalContributions { get; set; }
        /// <summary>
        /// Same flag and value pairing as the operational activities item.
        /// </summary>
        public string PECapitalContributionsValue { get; set; }
        //P-E-Economic Fund Financing And Passive Activities
        public bool PEPassiveActivities { get; set; }
        /// <summary>
        /// Same flag and value pairing as the operational activities item.
        /// </summary>
        public string PEPassiveActivitiesValue { get; set; }
        //P-E-Economic fund Others
        public bool PEEconomicFundOther { get; set; }
        /// <summary>
        /// Same flag and value pairing; this one is the catch-all "other" entry.
        /// </summary>
        public string PEEconomicFundOtherValue { get; set; }
        //P-A-Custody Country if value is other
        public string PAcustodyCountryOther { get; set; }
        /// <summary>
        /// Holds a string rather than a bool, so any check on whether another ISIN follows has to
        /// match the exact text that was stored.
        /// </summary>
        public string PCFirstISINNumberAddAnother { get; set; }
        //P-C-First Second ISIN
        public string PCFirstISINNumber2 { get; set; }
        /// <summary>
        /// Second ISIN slot of the first fund, named by appending 2 to each first-slot name; its
        /// percentage is a string and is not summed with the other slots here.
        /// </summary>
        public string PCFirstISINName2 { get; set; }
        public string PCFirstISINType2 { get; set; }
        public string PCFirstISINPercentage2 { get; set; }
        /// <summary>
        /// String answer that decides whether the third ISIN slot below is used; as with the first
        /// slot, it is text, not a bool.
        /// </summary>
        public string PCFirstISINNumberAddAnother2 { get; set; }
        //P-C-First Third ISIN
        public string PCFirstISINNumber3 { get; set; }
        /// <summary>
        /// Third ISIN slot of the first fund, following the same name-plus-digit pattern.
        /// </summary>
        public string PCFirstISINName3 { get; set; }
        public string PCFirstISINType3 { get; set; }
        public string PCFirstISINPercentage3 { get; set; }

        //P-C-Investment Strategy
        public string PChoiceTheChosenInvestmentStrategy { get; set; }
        // GP-Human Risk Profile Indicator in Points
        public string GPHPRIPSKID { get; set; }
        // Beneficial owners- Surname of beneficial owner (2nd)
        public string PEsurnameBeneficial2 { get; set; }
        // Beneficial owners-First name of beneficial owner (2nd)
        public string PEfirstNameBeneficial2 { get; set; }
        // Beneficial owners-Street and number of the beneficial owner (2nd)
        public string PEStreetNameOrNumberBeneficial2 { get; set; }
        // Beneficial owners-Place of residence of beneficial owner (2nd)
        public string PEPostCodeAndTownBeneficial2 { get; set; }
        // Beneficial owners-Country of the beneficial owner (2nd)
        public string PEcountryBeneficial2 { get; set; }
        // Beneficial owners-Date of birth/incorporation/commercial register number of the beneficial owner (2nd)
        public string PEdateOfBirthIncorporationBeneficial2 { get; set; }
        /// <summary>
        /// A typed DateTime next to the free-text PEdateOfBirthIncorporationBeneficial2; nothing
        /// keeps the two in step. It is a non-nullable struct, so an unset value reads as
        /// DateTime.MinValue instead of null, and readers must treat that value as "not entered".
        /// </summary>
        public DateTime PEDateOfBirthOrIncorporationBeneficial2 { get; set; }
        // Beneficial owners-Participation of the beneficial owner (as a percentage of control) (2nd)
        public string PEparticipationPercentageBeneficial2 { get; set; }
        // Beneficial owners-Nature of participation (type of control) of the beneficial owner (2nd)
        public string PErelationshipToPolicyholderBeneficial2 { get; set; }
        // GP-Human Risk profile Indicator-Confirmation of suitability (checkbox)
        public bool PHRIsConfirmationSuitability { get; set; }
        // GP-Human Risk profile Indicator-Confirmation of unsuitability (checkbox)
        public bool PHRIsConfirmationUnsuitability { get; set; }
        // GP-Human Risk profile Indicator-Nevertheless, the policyholder wants to pursue the investment
        public string ToPersueTheInvestment { get; set; }
        /// <summary>
        /// IBANs are stored as raw strings with no format or checksum validation here.
        /// </summary>
        public string PEIban { get; set; }
        /// <summary>
        /// Second IBAN, held just like the first.
        /// </summary>
        public string PEIban2 { get; set; }
        // GP-Solvency and loss determination-Is the Policyholder working in the financial sector? (2nd)
        public string SLPolicyholderWorksinFinancial { get; set; }
        //GP-H-Human Risk profile Indicator- Confirmation Suitability
        public bool PHRConfirmationSuitabilityUnsuitableRisk { get; set; }
        /// <summary>
        /// Each unsuitability reason is its own bool, so any number of them, including none, can be
        /// true at once; nothing ties them to PHRIsConfirmationUnsuitability.
        /// </summary>
        public bool PHRConfirmationSuitabilityUnsuitableType { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitablePurpose { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableFrequency { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableRadioSize { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableSizeOther { get; set; }
        /// <summary>
        /// Exclude and include are two independent bools for the first fund, so both or neither may
        /// be true; callers must decide which wins.
        /// </summary>
        public bool PCFirstIsinExclude { get; set; }
        public bool PCFirstIsinInclude { get; set; }
        /// <summary>
        /// Details of the ISIN named under the exclude option, all held as strings.
        /// </summary>
        public string PCFirstISINPercentageExclude { get; set; }
        public string PCFirstISINNameExclude { get; set; }
        public string PCFirstISINNumberExclude { get; set; }
        /// <summary>
        /// Each Is... flag marks whether the matching percentage applies; the flag and its string
        /// percentage are not linked by any code here.
        /// </summary>
        public bool IsPERealStatePercentage { get; set; }
        public bool IsPEsecuritiePercentage { get; set; }
        public bool IsPEOthersPercentageValue { get; set; }
        public bool IsPEInsuranceSharesPercentage { get; set; }
        /// <summary>
        /// Free-text percentage for insurance shares, paired with IsPEInsuranceSharesPercentage
        /// above.
        /// </summary>
        public string PEInsuranceSharesPercentage { get; set; }
        /// <summary>
        /// The first person's field has no suffix and later persons add 2nd, 3rd and 4th; this
        /// naming pattern recurs for mobiles, countries and nationalities below.
        /// </summary>
        public string CorrespondenceAddressOccupation { get; set; }
        public string CorrespondenceAddressOccupation2nd { get; set; }
        public string CorrespondenceAddressOccupation3rd { get; set; }
        public string CorrespondenceAddressOccupation4th { get; set; }
        /// <summary>
        /// Flag for an "other" transfer; its text is held separately in PEOtherTransferValue.
        /// </summary>
        public bool PEOtherTransfer { get; set; }
        /// <summary>
        /// Donor answers for the second to fourth persons, as strings.
        /// </summary>
        public string IfDonor2 { get; set; }
        public string IfDonor3 { get; set; }
        public string IfDonor4 { get; set; }
        /// <summary>
        /// More fund selection slots that follow the bool-plus-string-value pattern, one pair per
        /// number.
        /// </summary>
        public bool PChoiceDiversifiedFund14 { get; set; }
        public string PChoiceDiversifiedFundValue14 { get; set; }
        public bool PChoiceEquitiesFund24 { get; set; }
        public string PChoiceEquitiesFundValue24 { get; set; }
        /// <summary>
        /// Slot 25 of the equities series; the bool and string of each number are set
        /// independently.
        /// </summary>
        public bool PChoiceEquitiesFund25 { get; set; }
        public string PChoiceEquitiesFundValue25 { get; set; }
        public bool PChoiceEquitiesFund26 { get; set; }
        public string PChoiceEquitiesFundValue26 { get; set; }
        public bool PChoiceEquitiesFund27 { get; set; }
        public string PChoiceEquitiesFundValue27 { get; set; }
        /// <summary>
        /// Slot 28 ends this run of equities pairs.
        /// </summary>
        public bool PChoiceEquitiesFund28 { get; set; }
        public string PChoiceEquitiesFundValue28 { get; set; }
        //N-Intermediary-Initial-On the contract
        public double NIntermediaryInitialOnTheContract { get; set; }
        /// <summary>
        /// Text form of the initial on-the-contract figure; nothing derives it from the double
        /// above.
        /// </summary>
        public string NIntermediaryInitialOnTheContractValue { get; set; }
        //N-Intermediary-Initial-Dedicated funds
        public double NIntermediaryInitialDedicatedFunds { get; set; }
        public string NIntermediaryInitialDedicatedFundsValue { get; set; }
        //N-Intermediary-Initial-External funds
        public double NIntermediaryInitialExternalFunds { get; set; }
        public string NIntermediaryInitialExternalFundsValue { get; set; }
        //N-Intermediary-Initial-Internal collective insurance funds
        public double NIntermediaryInitialInternalCollectiveInsuranceFunds { get; set; }
        public string NIntermediaryInitialInternalCollectiveInsuranceFundsValue { get; set; }
        //N-Intermediary-On the contract
        public double NIntermediaryOnTheContract { get; set; }
        public string NIntermediaryOnTheContractValue { get; set; }
        //N-Intermediary-Dedicated funds
        public double NIntermediaryDedicatedFunds { get; set; }
        public string NIntermediaryDedicatedFundsValue { get; set; }
        //N-Intermediary-External funds
        public double NIntermediaryExternalFunds { get; set; }
        public string NIntermediaryExternalFundsValue { get; set; }
        //N-Intermediary-Internal collective insurance funds
        public double NIntermediaryInternalCollectiveInsuranceFunds { get; set; }
        public string NIntermediaryInternalCollectiveInsuranceFundsValue { get; set; }
        /// <summary>
        /// Mobile numbers for up to four persons, stored as unvalidated strings.
        /// </summary>
        public string Mobile { get; set; }
        public string Mobile2nd { get; set; }
        public string Mobile3rd { get; set; }
        public string Mobile4th { get; set; }
        /// <summary>
        /// Text that goes with the PEOtherTransfer flag.
        /// </summary>
        public string PEOtherTransferValue { get; set; }
        /// <summary>
        /// Contact mobiles for the financial manager, the custodian bank and the PHA party, all
        /// held as strings.
        /// </summary>
        public string PAFinancialManagerContactPersonMobile { get; set; }
        public string PACustodianBankContactPersonMobile { get; set; }
        public string PHAMobile { get; set; }
        /// <summary>
        /// Free-text country and nationality used when a value outside a fixed list is entered, one
        /// pair per person ordinal.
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
        /// Free-text country per person ordinal, following the same "other" pattern.
        /// </summary>
        public string BCOtherCountry { get; set; }
        public string BCOtherCountry2nd { get; set; }
        public string BCOtherCountry3rd { get; set; }
        public string BCOtherCountry4th { get; set; }
        /// <summary>
        /// When true, this flag marks the first name as not applicable; no property here is cleared
        /// or checked because of it.
        /// </summary>
        public bool IsFirstNameNotApplicable { get; set; }
        /// <summary>
        /// Bank name and country of establishment share one free-text field.
        /// </summary>
        public string PENameAndCountryOfEstablishmentOfBank { get; set; }
        /// <summary>
        /// String answer that decides whether the third controlling person's fields below are in
        /// use.
        /// </summary>
        public string CrcAeolAddThirdControllingPerson { get; set; }
        /// <summary>
        /// Third controlling person's details. The date of birth here is a string, unlike the
        /// DateTime birth fields elsewhere, so it has no default and no date check.
        /// </summary>
        public string CrcAeolCP3FirstName { get; set; }
        public string CrcAeolCP3FamilyName { get; set; }
        public string CrcAeolCP3DateOfBirth { get; set; }
        public string CrcAeolCP3PlaceOfBirth { get; set; }
        public string CrcAeolCP3Address { get; set; }
        public string CrcAeolCP3CityTown { get; set; }
        public string CrcAeolCP3PostalCode { get; set; }
        public string CrcAeolCP3Country { get; set; }
        /// <summary>
        /// Legal person and legal arrangement answers for the third controlling person, each its
        /// own string.
        /// </summary>
        public string CrcAeolCP3LegalPerson { get; set; }
        public string CrcAeolCP3LegalArrangementTrust { get; set; }
        public string CrcAeolCP3LegalArrangementOther { get; set; }
        /// <summary>
        /// String answer that decides whether the fourth controlling person's fields are in use.
        /// </summary>
        public string CrcAeolAddFourthControllingPerson { get; set; }
        /// <summary>
        /// Fourth controlling person's details, mirroring the third person field for field.
        /// </summary>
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
        /// String answer that opens the second dedicated fund's fields below.
        /// </summary>
        public string AddAnotherDedicatedFund { get; set; }
        /// <summary>
        /// Charges and fee for the second dedicated fund are free strings with no numeric or range
        /// check.
        /// </summary>
        public string PCFinancialManagementChargePercentage2nd { get; set; }
        public string PCCustodyChargePercentage2nd { get; set; }
        public string PCAllInFee2nd { get; set; }
        public string PCSpecificInstruction2nd { get; set; }
        public string PCcurrencyType2nd { get; set; }
        public string PCother2nd { get; set; }
        /// <summary>
        /// Each asset class has a min and a max percentage string; nothing here checks that min is
        /// no greater than max or that they stay within 0 to 100.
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
        /// <summary>
        /// Private equity, real estate and cash bounds follow the same min and max string pattern.
        /// </summary>
        public string PCPrivateEquityFundMinPercentage2nd { get; set; }
        public string PCPrivateEquityFundMaxPercentage2nd { get; set; }
        public string PCRealStateFundMinPercentage2nd { get; set; }
        public string PCRealStateFundMaxPercentage2nd { get; set; }
        public string PCCashMinPercentage2nd { get; set; }
        public string PCCashMaxPercentage2nd { get; set; }
        /// <summary>
        /// For the second fund, include and exclude are strings, while for the first fund they are
        /// bools; mapping code can't treat the two the same way.
        /// </summary>
        public string PCFirstIsinInclude2nd { get; set; }
        public string PCFirstIsinExclude2nd { get; set; }
        /// <summary>
        /// ISIN slots of later funds join a slot digit (none, 2 or 3) with the fund suffix, so
        /// PCFirstISINNumber22nd is slot 2 with suffix 2nd.
        /// </summary>
        public string PCFirstISINNumber2nd { get; set; }
        public string PCFirstISINName2nd { get; set; }
        public string PCFirstISINPercentage2nd { get; set; }
        public string PCFirstISINNumberAddAnother2nd { get; set; }
        /// <summary>
        /// Second ISIN slot of the second fund.
        /// </summary>
        public string PCFirstIsinInclude22nd { get; set; }
        public string PCFirstIsinExclude22nd { get; set; }
        public string PCFirstISINNumber22nd { get; set; }
        public string PCFirstISINName22nd { get; set; }
        public string PCFirstISINPercentage22nd { get; set; }
        public string PCFirstISINNumberAddAnother22nd { get; set; }
        /// <summary>
        /// Third ISIN slot of the second fund.
        /// </summary>
        public string PCFirstIsinInclude32nd { get; set; }
        public string PCFirstIsinExclude32nd { get; set; }
        public string PCFirstISINNumber32nd { get; set; }
        public string PCFirstISINName32nd { get; set; }
        public string PCFirstISINPercentage32nd { get; set; }
        /// <summary>
        /// Risk and investment answers for the second fund, as strings.
        /// </summary>
        public string riskAsInvestor2nd { get; set; }
        public string PCDoesTheInvestment2nd { get; set; }
        /// <summary>
        /// String answer that opens a further dedicated fund's fields.
        /// </summary>
        public string AddThirdDedicatedFund { get; set; }
        /// <summary>
        /// The 4th-suffixed fund group is declared before the 3rd; declaration order has no effect
        /// on behaviour.
        /// </summary>
        public string PCFinancialManagementChargePercentage4th { get; set; }
        public string PCCustodyChargePercentage4th { get; set; }
        public string PCAllInFee4th { get; set; }
        public string PCSpecificInstruction4th { get; set; }
        public string PCcurrencyType4th { get; set; }
        public string PCother4th { get; set; }
        /// <summary>
        /// Min and max allocation strings for the 4th fund, with no ordering or range check.
        /// </summary>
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
        /// <summary>
        /// Include and exclude for the 4th fund are strings, as for the 2nd fund.
        /// </summary>
        public string PCFirstIsinInclude4th { get; set; }
        public string PCFirstIsinExclude4th { get; set; }
        public string PCFirstISINNumber4th { get; set; }
        public string PCFirstISINName4th { get; set; }
        public string PCFirstISINPercentage4th { get; set; }
        public string PCFirstISINNumberAddAnother4th { get; set; }
        /// <summary>
        /// Second ISIN slot of the 4th fund.
        /// </summary>
        public string PCFirstIsinInclude24th { get; set; }
        public string PCFirstIsinExclude24th { get; set; }
        public string PCFirstISINNumber24th { get; set; }
        public string PCFirstISINName24th { get; set; }
        public string PCFirstISINPercentage24th { get; set; }
        public string PCFirstISINNumberAddAnother24th { get; set; }
        /// <summary>
        /// Third ISIN slot of the 4th fund.
        /// </summary>
        public string PCFirstIsinInclude34th { get; set; }
        public string PCFirstIsinExclude34th { get; set; }
        public string PCFirstISINNumber34th { get; set; }
        public string PCFirstISINName34th { get; set; }
        public string PCFirstISINPercentage34th { get; set; }
        public string riskAsInvestor4th { get; set; }
        public string PCDoesTheInvestment4th { get; set; }
        /// <summary>
        /// String answer that opens the fourth dedicated fund's fields.
        /// </summary>
        public string AddFourthDedicatedFund { get; set; }
        /// <summary>
        /// Free-text country used when the listed choice is "other".
        /// </summary>
        public string PAOtherCountry { get; set; }
        /// <summary>
        /// Status flag and value for the second dedicated fund. One string holds either a
        /// percentage or an amount, and nothing here records which kind it is.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus2nd { get; set; }
        public string PAOneOrMoreDedicatedFundPercentOrAmount2nd { get; set; }
        public string PAFirstDedicatedFundValue2nd { get; set; }
        /// <summary>
        /// Investment manager block for the second fund: address, contact person and contact
        /// channels, all strings.
        /// </summary>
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
        /// Custodian bank block for the second fund, laid out like the investment manager block.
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
        /// The same dedicated-fund, manager and bank layout repeated for the 3rd fund.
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
        /// <summary>
        /// Custodian bank block for the 3rd fund.
        /// </summary>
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
        /// The same layout repeated for the 4th fund.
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
        /// <summary>
        /// Custodian bank block for the 4th fund.
        /// </summary>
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
        /// Per-fund PC flags; "additional" and "policyholder" are separate bools, so both or
        /// neither may be true for the same fund.
        /// </summary>
        public bool PCadditional2nd { get; set; }
        public bool PCThePolicyholder2nd { get; set; }
        public bool PCadditional3rd { get; set; }
        public bool PCThePolicyholder3rd { get; set; }
        public bool PCadditional4th { get; set; }
        public bool PCThePolicyholder4th { get; set; }
        /// <summary>
        /// PA policyholder flags for funds 2 to 4, independent of the PC flags above.
        /// </summary>
        public bool PAThePolicyholder2nd { get; set; }
        public bool PAThePolicyholder3rd { get; set; }
        public bool PAThePolicyholder4th { get; set; }
        /// <summary>
        /// Charges and fee strings for the 3rd fund, matching the 2nd and 4th groups.
        /// </summary>
        public string PCFinancialManagementChargePercentage3rd { get; set; }
        public string PCCustodyChargePercentage3rd { get; set; }
        public string PCAllInFee3rd { get; set; }
        public string PCSpecificInstruction3rd { get; set; }
        public string PCcurrencyType3rd { get; set; }
        public string PCother3rd { get; set; }
        /// <summary>
        /// Min and max allocation strings for the 3rd fund, with no ordering or range check.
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
        /// <summary>
        /// Include and exclude for the 3rd fund are strings, as for the 2nd and 4th.
        /// </summary>
        public string PCFirstIsinInclude3rd { get; set; }
        public string PCFirstIsinExclude3rd { get; set; }
        public string PCFirstISINNumber3rd { get; set; }
        public string PCFirstISINName3rd { get; set; }
        public string PCFirstISINPercentage3rd { get; set; }
        public string PCFirstISINNumberAddAnother3rd { get; set; }
        /// <summary>
        /// Second ISIN slot of the 3rd fund.
        /// </summary>
        public string PCFirstIsinInclude23rd { get; set; }
        public string PCFirstIsinExclude23rd { get; set; }
        public string PCFirstISINNumber23rd { get; set; }
        public string PCFirstISINName23rd { get; set; }
        public string PCFirstISINPercentage23rd { get; set; }
        public string PCFirstISINNumberAddAnother23rd { get; set; }
        /// <summary>
        /// Third ISIN slot of the 3rd fund.
        /// </summary>
        public string PCFirstIsinInclude33rd { get; set; }
        public string PCFirstIsinExclude33rd { get; set; }
        public string PCFirstISINNumber33rd { get; set; }
        public string PCFirstISINName33rd { get; set; }
        public string PCFirstISINPercentage33rd { get; set; }
        public string PCDoesTheInvestment3rd { get; set; }
        /// <summary>
        /// Second mobile number for the PHA party.
        /// </summary>
        public string PHAMobile2nd { get; set; }
        /// <summary>
        /// Two independent subject flags; both can be true at the same time.
        /// </summary>
        public bool IsSubjectPolicyholder { get; set; }
        public bool IsSubjectBeneficialOwner { get; set; }
        /// <summary>
        /// Marital status and its related event are strings, with no fixed set of allowed values
        /// enforced here.
        /// </summary>
        public string EsLegallyMarried { get; set; }
        public string LegallyMaarriedEvent { get; set; }
        /// <summary>
        /// A year held as text, so it is not parsed or bounded.
        /// </summary>
        public string CapitalisationContractYear { get; set; }
        public string SpPolicyType { get; set; }
        /// <summary>
        /// Survival-related choices as bools that default to false when unset.
        /// </summary>
        public bool EventOfTheInsuredSurvival { get; set; }
        public bool BeneficiaryClauseSurvivorBenefit { get; set; }
        /// <summary>
        /// First beneficiary record. Its rank and percentage are strings, and nothing here checks
        /// that the percentages of all beneficiaries add up to 100.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation { get; set; }
        public string EsBCFirstBeneficiaryRank { get; set; }
        public string EsBCFirstBeneficiaryPercentage { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName { get; set; }
        public string EsBCFirstBeneficiaryFirstName { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        /// <summary>
        /// Country from a list, with EsBCOtherCountry as the free-text value for the "other"
        /// choice.
        /// </summary>
        public string EsBCCountry { get; set; }
        public string EsBCOtherCountry { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so a beneficiary without a date reads as DateTime.MinValue.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace { get; set; }
        /// <summary>
        /// Named EsBCRelations, while the second beneficiary's field is EsBCRelation2nd; code that
        /// builds names from a pattern has to use each exact name.
        /// </summary>
        public string EsBCRelations { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary { get; set; }
        /// <summary>
        /// String answer that decides whether the second beneficiary record below is used.
        /// </summary>
        public string EsBCAddAnotherBeneficiary { get; set; }
        /// <summary>
        /// Second beneficiary record, mirroring the first with a 2nd suffix.
        /// </summary>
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
        /// Same DateTime.MinValue default as the first beneficiary's date.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace2nd { get; set; }
        public string EsBCRelation2nd { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        /// <summary>
        /// String answer that decides whether the third beneficiary record below is used.
        /// </summary>
        public string EsBCAddAnotherBeneficiary2nd { get; set; }
        /// <summary>
        /// Third beneficiary record, following the same suffix pattern.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation3rd { get; set; }
        public string EsBCFirstBeneficiaryRank3rd { get; set; }
        public string EsBCFirstBeneficiaryPercentage3rd { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName3rd { get; set; }
        public string EsBCFirstBeneficiaryFirstName3rd { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }
        /// <summary>
        /// Country and free-text other country for the third beneficiary.
        /// </summary>
        public string EsBCCountry3rd { get; set; }
        public string EsBCOtherCountry3rd { get; set; }
    }
}
