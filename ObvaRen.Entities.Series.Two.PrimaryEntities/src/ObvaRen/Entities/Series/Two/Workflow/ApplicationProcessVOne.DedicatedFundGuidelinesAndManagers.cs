/*
 * Declares a flat set of settable values on ApplicationProcessVOne, an EntityBase subclass
 * implementing IWorkflowEntity, grouped in regions labelled by page number. There is no logic
 * here: every member is a get/set auto-property with no validation, so whatever is written is read
 * back unchanged. Repeated entries such as dedicated funds, ISIN lines, contacts, controlling
 * persons and beneficiaries are flattened into separately named properties with suffixes like 2nd,
 * 3rd and 4th rather than collections. Many items are a bool flag beside a string value, and
 * percentages, amounts and some dates are kept as text. Unset strings are null, bools false,
 * doubles 0 and DateTime values DateTime.MinValue.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        #region Page 16
        /// <summary>
        /// Value slots 26 to 30 of the internal collective funds list are plain nullable strings;
        /// null means nothing was stored, and an empty string is a different value that nothing
        /// here turns into null.
        /// </summary>
        public string? PChoiceInternalCollectiveFundsValue26 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue27 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue28 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue29 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue30 { get; set; }
        #endregion

        #region Page 17
        /// <summary>
        /// Each fund choice is a bool flag followed by its text value, and the two are independent:
        /// a true flag with a null value, or a value with a false flag, can both be stored, so any
        /// reader must decide which half governs.
        /// </summary>
        public bool PChoiceEquitiesFund23 { get; set; }
        public string? PChoiceEquitiesFundValue23 { get; set; }
        #endregion

        #region Page 21
        
        /// <summary>
        /// The three percentage shares are text, so 40 and 40% are stored exactly as written;
        /// nothing here parses them, bounds them to 0–100, or checks that the three add up to 100.
        /// </summary>
        public string? PEFixedAssetsPercentage { get; set; }

        public string? PEFinancialAssetsPercentage { get; set; }
        
        public string? PELiquiditiesPercentage { get; set; }
        
        /// <summary>
        /// The rest of this region is flag/value pairs; several flags may be true at once, because
        /// no member here makes them exclusive or clears a value when its flag turns false.
        /// </summary>
        public bool PEOperationalActivities { get; set; }
        
        public string? PEOperationalActivitiesValue { get; set; }
        
        public bool PECapitalContributions { get; set; }
        
        public string? PECapitalContributionsValue { get; set; }
        
        public bool PEPassiveActivities { get; set; }
        
        public string? PEPassiveActivitiesValue { get; set; }
        
        public bool PEEconomicFundOther { get; set; }
        
        public string? PEEconomicFundOtherValue { get; set; }
        #endregion

        #region Page 43
        /// <summary>
        /// Stored independently of every other country field in the class, so setting it changes
        /// nothing else.
        /// </summary>
        public string? PAcustodyCountryOther { get; set; }
        #endregion

        #region Page 28

        public string? PCFirstISINNumberAddAnother { get; set; }

        #endregion

        #region Page 30
        
        /// <summary>
        /// The suffix 2 or 3 is the ISIN line number; each line keeps number, name, type and
        /// percentage as four separate strings with no link between lines, so moving a line means
        /// moving all four values together.
        /// </summary>
        public string? PCFirstISINNumber2 { get; set; }
        
        public string? PCFirstISINName2 { get; set; }
        
        public string? PCFirstISINType2 { get; set; }
        
        public string? PCFirstISINPercentage2 { get; set; }

        public string? PCFirstISINNumberAddAnother2 { get; set; }
        
        public string? PCFirstISINNumber3 { get; set; }
        
        public string? PCFirstISINName3 { get; set; }
        
        public string? PCFirstISINType3 { get; set; }
        
        public string? PCFirstISINPercentage3 { get; set; }
        #endregion
        
        #region Page 19

        /// <summary>
        /// Text rather than an enumeration, so any strategy label is accepted as given.
        /// </summary>
        public string? PChoiceTheChosenInvestmentStrategy { get; set; }
        #endregion

        #region Page 35
        public string? GPHPRIPSKID { get; set; }
        #endregion

        #region Page
        /// <summary>
        /// Second beneficial-owner record, marked by the Beneficial2 suffix; every part is a string
        /// except one date.
        /// </summary>
        public string? PEsurnameBeneficial2 { get; set; }

        public string? PEfirstNameBeneficial2 { get; set; }

        public string? PEStreetNameOrNumberBeneficial2 { get; set; }

        public string? PEPostCodeAndTownBeneficial2 { get; set; }

        public string? PEcountryBeneficial2 { get; set; }

        /// <summary>
        /// The birth or incorporation date exists twice, as text here and as a DateTime next;
        /// setting one does not touch the other, so a reader of one cannot assume the other
        /// matches.
        /// </summary>
        public string? PEdateOfBirthIncorporationBeneficial2 { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue (1 January of year 1) rather
        /// than null; compare against that value to detect an empty date.
        /// </summary>
        public DateTime PEDateOfBirthOrIncorporationBeneficial2 { get; set; }

        /// <summary>
        /// Percentage held as text, so 25 and 25.0 are different strings and both are kept as
        /// supplied.
        /// </summary>
        public string? PEparticipationPercentageBeneficial2 { get; set; }

        public string? PErelationshipToPolicyholderBeneficial2 { get; set; }
        #endregion

        #region Page
        /// <summary>
        /// Both confirmation flags are plain bools with no guard between them, so both can be true
        /// or both false; false is also the default, so an untouched record reads as neither
        /// confirmation given.
        /// </summary>
        public bool PHRIsConfirmationSuitability { get; set; }

        public bool PHRIsConfirmationUnsuitability { get; set; }
        #endregion

        #region Page
        /// <summary>
        /// Renaming this property changes the public member every reader and writer uses, so its
        /// spelling has to be kept as it stands.
        /// </summary>
        public string? ToPersueTheInvestment { get; set; }
        #endregion

        #region Page 15
        /// <summary>
        /// Two IBAN strings with no format check; an IBAN written with spaces and the same one
        /// without are stored as different text.
        /// </summary>
        public string? PEIban { get; set; }

        public string? PEIban2 { get; set; }

        /// <summary>
        /// Stored as text, not bool, so the answer is whatever string the writer supplies.
        /// </summary>
        public string? SLPolicyholderWorksinFinancial { get; set; }
        #endregion

        #region Page 37
        
        /// <summary>
        /// Six independent reason flags; any combination may be set, and none is tied in this class
        /// to PHRIsConfirmationUnsuitability, so a reason can be true while that flag is false.
        /// </summary>
        public bool PHRConfirmationSuitabilityUnsuitableRisk { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableType { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitablePurpose { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableFrequency { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableRadioSize { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableSizeOther { get; set; }
        #endregion

        #region Page 27
        /// <summary>
        /// Include and exclude are separate bools and may both be true; the excluded ISIN's
        /// percentage, name and number that follow are strings set independently of either flag.
        /// </summary>
        public bool PCFirstIsinExclude { get; set; }
        public bool PCFirstIsinInclude { get; set; }

        public string? PCFirstISINPercentageExclude { get; set; }

        public string? PCFirstISINNameExclude { get; set; }

        public string? PCFirstISINNumberExclude { get; set; }
        
        #endregion

        #region Page 21
        
        /// <summary>
        /// Four presence flags, of which only the insurance-shares flag has a companion percentage
        /// string in this region; the other three carry no value here.
        /// </summary>
        public bool IsPERealStatePercentage { get; set; }

        public bool IsPEsecuritiePercentage { get; set; }

        public bool IsPEOthersPercentageValue { get; set; }

        public bool IsPEInsuranceSharesPercentage { get; set; }

        public string? PEInsuranceSharesPercentage { get; set; }
        #endregion

        #region Page 14
        /// <summary>
        /// Per-person fields use a base name with no suffix for person 1 and 2nd, 3rd, 4th for the
        /// others, so person 3 is CorrespondenceAddressOccupation3rd; Mobile, LIOtherCountry,
        /// LIOtherNationality and BCOtherCountry follow the same scheme.
        /// </summary>
        public string? CorrespondenceAddressOccupation { get; set; }

        public string? CorrespondenceAddressOccupation2nd { get; set; }

        public string? CorrespondenceAddressOccupation3rd { get; set; }

        public string? CorrespondenceAddressOccupation4th { get; set; }
        #endregion

        #region Page 23
        /// <summary>
        /// Flag whose free-text companion, PEOtherTransferValue, is declared in a later Page 23
        /// region; the two are independent.
        /// </summary>
        public bool PEOtherTransfer { get; set; }

        #endregion

        #region Page 14
        /// <summary>
        /// These use bare digits 2, 3 and 4 instead of the 2nd/3rd/4th ordinals of the neighbouring
        /// per-person fields, so code that builds property names from an index must treat this
        /// family separately.
        /// </summary>
        public string? IfDonor2 { get; set; }
        public string? IfDonor3 { get; set; }
        public string? IfDonor4 { get; set; }
        #endregion

        #region Page 17
        /// <summary>
        /// Flag/value pairs diversified 14 and equities 24–28 continue the numbered fund slots
        /// begun with equities 23 in the earlier Page 17 region; either half of a pair may be set
        /// alone.
        /// </summary>
        public bool PChoiceDiversifiedFund14 { get; set; }

        public string? PChoiceDiversifiedFundValue14 { get; set; }

        public bool PChoiceEquitiesFund24 { get; set; }
        public string? PChoiceEquitiesFundValue24 { get; set; }

        public bool PChoiceEquitiesFund25 { get; set; }
        public string? PChoiceEquitiesFundValue25 { get; set; }

        public bool PChoiceEquitiesFund26 { get; set; }
        public string? PChoiceEquitiesFundValue26 { get; set; }

        public bool PChoiceEquitiesFund27 { get; set; }
        public string? PChoiceEquitiesFundValue27 { get; set; }

        public bool PChoiceEquitiesFund28 { get; set; }

        public string? PChoiceEquitiesFundValue28 { get; set; }
        #endregion

        #region Page 26
        /// <summary>
        /// Each charge is a double paired with a text value. The double defaults to 0, so an unset
        /// rate and an explicit 0 look the same, while the text stays null until written; nothing
        /// keeps them in agreement, so 1.5 can sit beside "2%".
        /// </summary>
        public double NIntermediaryInitialOnTheContract { get; set; }
        public string? NIntermediaryInitialOnTheContractValue { get; set; }
        
        public double NIntermediaryInitialDedicatedFunds { get; set; }
        public string? NIntermediaryInitialDedicatedFundsValue { get; set; }
        
        public double NIntermediaryInitialExternalFunds { get; set; }
        public string? NIntermediaryInitialExternalFundsValue { get; set; }

        public double NIntermediaryInitialInternalCollectiveInsuranceFunds { get; set; }
        public string? NIntermediaryInitialInternalCollectiveInsuranceFundsValue { get; set; }

        /// <summary>
        /// The four non-Initial rates mirror the four Initial ones above field for field; changing
        /// an Initial rate leaves its counterpart untouched.
        /// </summary>
        public double NIntermediaryOnTheContract { get; set; }
        public string? NIntermediaryOnTheContractValue { get; set; }
        
        public double NIntermediaryDedicatedFunds { get; set; }
        public string? NIntermediaryDedicatedFundsValue { get; set; }
        
        public double NIntermediaryExternalFunds { get; set; }
        public string? NIntermediaryExternalFundsValue { get; set; }

        public double NIntermediaryInternalCollectiveInsuranceFunds { get; set; }

        public string? NIntermediaryInternalCollectiveInsuranceFundsValue { get; set; }
        #endregion

        #region Page 14
        public string? Mobile { get; set; }

        public string? Mobile2nd { get; set; }

        public string? Mobile3rd { get; set; }

        public string? Mobile4th { get; set; }
        #endregion

        #region Page 23
        public string? PERelationshipToThePolicyholder { get; set; }

        /// <summary>
        /// Free-text companion of the PEOtherTransfer flag declared earlier; it may be non-null
        /// while the flag is false.
        /// </summary>
        public string? PEOtherTransferValue { get; set; }
        #endregion

        #region Page 43

        public string? PAFinancialManagerContactPersonMobile { get; set; }
        #endregion

        #region Page 45
        public string? PACustodianBankContactPersonMobile { get; set; }

        #endregion

        #region Page 47
        /// <summary>
        /// Its second counterpart, PHAMobile2nd, is declared in the Page 48 region near the end of
        /// the class.
        /// </summary>
        public string? PHAMobile { get; set; }
        #endregion

        #region Page 14
        /// <summary>
        /// Country and nationality alternate per person, and both values for person n share the
        /// same suffix (none, 2nd, 3rd, 4th).
        /// </summary>
        public string? LIOtherCountry { get; set; }

        public string? LIOtherNationality { get; set; }

        public string? LIOtherCountry2nd { get; set; }

        public string? LIOtherNationality2nd { get; set; }

        public string? LIOtherCountry3rd { get; set; }

        public string? LIOtherNationality3rd { get; set; }

        public string? LIOtherCountry4th { get; set; }

        public string? LIOtherNationality4th { get; set; }
        #endregion

        #region Page 15
        public string? BCOtherCountry { get; set; }
        public string? BCOtherCountry2nd { get; set; }
        public string? BCOtherCountry3rd { get; set; }
        public string? BCOtherCountry4th { get; set; }
        #endregion

        #region Page 23
        /// <summary>
        /// Bool default is false, so a record never touched reports the first name as applicable.
        /// </summary>
        public bool IsFirstNameNotApplicable { get; set; }
        public string? PENameAndCountryOfEstablishmentOfBank { get; set; }
        #endregion

        #region Page 48
        /// <summary>
        /// The third controlling person is a text add marker followed by eleven CP3 fields; the
        /// date of birth is text here, unlike the DateTime dates elsewhere, so its format is
        /// whatever the writer supplied.
        /// </summary>
        public string? CrcAeolAddThirdControllingPerson { get; set; }

        public string? CrcAeolCP3FirstName { get; set; }

        public string? CrcAeolCP3FamilyName { get; set; }

        public string? CrcAeolCP3DateOfBirth { get; set; }

        public string? CrcAeolCP3PlaceOfBirth { get; set; }

        public string? CrcAeolCP3Address { get; set; }

        public string? CrcAeolCP3CityTown { get; set; }

        public string? CrcAeolCP3PostalCode { get; set; }

        public string? CrcAeolCP3Country { get; set; }

        /// <summary>
        /// The three legal-role values are independent strings; nothing here makes them exclusive,
        /// so more than one can be filled for the same person.
        /// </summary>
        public string? CrcAeolCP3LegalPerson { get; set; }

        public string? CrcAeolCP3LegalArrangementTrust { get; set; }

        public string? CrcAeolCP3LegalArrangementOther { get; set; }
        
        /// <summary>
        /// The fourth person's block mirrors CP3 one for one with its own marker, so a change to
        /// one block's shape has to be made in the other to keep them aligned.
        /// </summary>
        public string? CrcAeolAddFourthControllingPerson { get; set; }
        
        public string? CrcAeolCP4FirstName { get; set; }
        
        public string? CrcAeolCP4FamilyName { get; set; }
        
        public string? CrcAeolCP4DateOfBirth { get; set; }
        
        public string? CrcAeolCP4PlaceOfBirth { get; set; }
        
        public string? CrcAeolCP4Address { get; set; }
        
        public string? CrcAeolCP4CityTown { get; set; }
        
        public string? CrcAeolCP4PostalCode { get; set; }
        
        public string? CrcAeolCP4Country { get; set; }
        
        public string? CrcAeolCP4LegalPerson { get; set; }
        
        public string? CrcAeolCP4LegalArrangementTrust { get; set; }
        
        public string? CrcAeolCP4LegalArrangementOther { get; set; }
        #endregion
        
        #region Page 32
        /// <summary>
        /// Fund 2's guidelines: two charge percentages, an all-in fee, instruction, currency and
        /// other, then min/max pairs for ten asset types. All are text, so nothing checks that min
        /// does not exceed max: min "60" with max "40" is stored as given.
        /// </summary>
        public string? AddAnotherDedicatedFund { get; set; }
        public string? PCFinancialManagementChargePercentage2nd { get; set; }
        public string? PCCustodyChargePercentage2nd { get; set; }
        public string? PCAllInFee2nd { get; set; }
        public string? PCSpecificInstruction2nd { get; set; }
        public string? PCcurrencyType2nd { get; set; }
        public string? PCother2nd { get; set; }
        public string? PCBondMinPercentage2nd { get; set; }
        public string? PCBondMaxPercentage2nd { get; set; }
        public string? PCEquitiesMinPercentage2nd { get; set; }
        public string? PCEquitiesMaxPercentage2nd { get; set; }
        public string? PCBondsFundMinPercentage2nd { get; set; }
        public string? PCBondsFundMaxPercentage2nd { get; set; }
        public string? PCEquityFundMinPercentage2nd { get; set; }
        public string? PCEquityFundMaxPercentage2nd { get; set; }
        public string? PCMoneyMarketFundMinPercentage2nd { get; set; }
        public string? PCMoneyMarketFundMaxPercentage2nd { get; set; }
        public string? PCHedgeFundMinPercentage2nd { get; set; }
        public string? PCHedgeFundMaxPercentage2nd { get; set; }
        public string? PCCommodityFundMinPercentage2nd { get; set; }
        public string? PCCommodityFundMaxPercentage2nd { get; set; }
        public string? PCPrivateEquityFundMinPercentage2nd { get; set; }
        public string? PCPrivateEquityFundMaxPercentage2nd { get; set; }
        public string? PCRealStateFundMinPercentage2nd { get; set; }
        public string? PCRealStateFundMaxPercentage2nd { get; set; }
        public string? PCCashMinPercentage2nd { get; set; }
        public string? PCCashMaxPercentage2nd { get; set; }

        #endregion
        
        #region Page 33
        /// <summary>
        /// Unlike the page-27 include/exclude bools, these are strings. Names end in entry number
        /// then fund ordinal: PCFirstISINNumber2nd is entry 1 of fund 2, PCFirstISINNumber22nd
        /// entry 2, PCFirstISINNumber32nd entry 3.
        /// </summary>
        public string? PCFirstIsinInclude2nd { get; set; }
        public string? PCFirstIsinExclude2nd { get; set; }

        public string? PCFirstISINNumber2nd { get; set; }

        public string? PCFirstISINName2nd { get; set; }

        public string? PCFirstISINPercentage2nd { get; set; }

        /// <summary>
        /// Entries 1 and 2 carry an AddAnother marker and entry 3 has none, so each fund holds at
        /// most three ISIN entries in this class.
        /// </summary>
        public string? PCFirstISINNumberAddAnother2nd { get; set; }

        //2

        public string? PCFirstIsinInclude22nd { get; set; }
        public string? PCFirstIsinExclude22nd { get; set; }

        public string? PCFirstISINNumber22nd { get; set; }

        public string? PCFirstISINName22nd { get; set; }

        public string? PCFirstISINPercentage22nd { get; set; }

        public string? PCFirstISINNumberAddAnother22nd { get; set; }

        //3
        
        public string? PCFirstIsinInclude32nd { get; set; }
        public string? PCFirstIsinExclude32nd { get; set; }
        
        public string? PCFirstISINNumber32nd { get; set; }
        
        public string? PCFirstISINName32nd { get; set; }
        
        public string? PCFirstISINPercentage32nd { get; set; }

        /// <summary>
        /// After the third entry come two per-fund answers, riskAsInvestor2nd (lowercase initial)
        /// and PCDoesTheInvestment2nd.
        /// </summary>
        public string? riskAsInvestor2nd { get; set; }

        public string? PCDoesTheInvestment2nd { get; set; }

        #endregion
        
        #region Page 34
        /// <summary>
        /// Fund 4's guidelines repeat fund 2's 26 fields in the same order with the 4th suffix.
        /// </summary>
        public string? AddThirdDedicatedFund { get; set; }
        public string? PCFinancialManagementChargePercentage4th { get; set; }
        public string? PCCustodyChargePercentage4th { get; set; }
        public string? PCAllInFee4th { get; set; }
        public string? PCSpecificInstruction4th { get; set; }
        public string? PCcurrencyType4th { get; set; }
        public string? PCother4th { get; set; }
        public string? PCBondMinPercentage4th { get; set; }
        public string? PCBondMaxPercentage4th { get; set; }
        public string? PCEquitiesMinPercentage4th { get; set; }
        public string? PCEquitiesMaxPercentage4th { get; set; }
        public string? PCBondsFundMinPercentage4th { get; set; }
        public string? PCBondsFundMaxPercentage4th { get; set; }
        public string? PCEquityFundMinPercentage4th { get; set; }
        public string? PCEquityFundMaxPercentage4th { get; set; }
        public string? PCMoneyMarketFundMinPercentage4th { get; set; }
        public string? PCMoneyMarketFundMaxPercentage4th { get; set; }
        public string? PCHedgeFundMinPercentage4th { get; set; }
        public string? PCHedgeFundMaxPercentage4th { get; set; }
        public string? PCCommodityFundMinPercentage4th { get; set; }
        public string? PCCommodityFundMaxPercentage4th { get; set; }
        public string? PCPrivateEquityFundMinPercentage4th { get; set; }
        public string? PCPrivateEquityFundMaxPercentage4th { get; set; }
        public string? PCRealStateFundMinPercentage4th { get; set; }
        public string? PCRealStateFundMaxPercentage4th { get; set; }
        public string? PCCashMinPercentage4th { get; set; }
        public string? PCCashMaxPercentage4th { get; set; }

        #endregion
        
        #region Page 35
        /// <summary>
        /// Same three-entry ISIN layout as fund 2 with the 4th suffix, so PCFirstISINName24th is
        /// entry 2 of fund 4.
        /// </summary>
        public string? PCFirstIsinInclude4th { get; set; }
        public string? PCFirstIsinExclude4th { get; set; }

        public string? PCFirstISINNumber4th { get; set; }

        public string? PCFirstISINName4th { get; set; }

        public string? PCFirstISINPercentage4th { get; set; }

        public string? PCFirstISINNumberAddAnother4th { get; set; }

        //2

        public string? PCFirstIsinInclude24th { get; set; }
        public string? PCFirstIsinExclude24th { get; set; }

        public string? PCFirstISINNumber24th { get; set; }

        public string? PCFirstISINName24th { get; set; }

        public string? PCFirstISINPercentage24th { get; set; }

        public string? PCFirstISINNumberAddAnother24th { get; set; }

        //3
        
        public string? PCFirstIsinInclude34th { get; set; }
        public string? PCFirstIsinExclude34th { get; set; }
        
        public string? PCFirstISINNumber34th { get; set; }
        
        public string? PCFirstISINName34th { get; set; }
        
        public string? PCFirstISINPercentage34th { get; set; }

        public string? riskAsInvestor4th { get; set; }

        public string? PCDoesTheInvestment4th { get; set; }

        #endregion
        
        #region Page 36
        /// <summary>
        /// A text marker only; no further fund fields follow in this region.
        /// </summary>
        public string? AddFourthDedicatedFund { get; set; }

        #endregion
        
        
        #region Page 41
        
        public string? PAOtherCountry { get; set; }
        #endregion

        #region Page 42
        /// <summary>
        /// Fund 2's manager section starts with a bool status and one string for percent or amount,
        /// so whether it holds 25% or 100000 is visible only from its text; address and contact
        /// fields follow, and funds 3 and 4 repeat this layout.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus2nd { get; set; }
        public string? PAOneOrMoreDedicatedFundPercentOrAmount2nd { get; set; }

        public string? PAFirstDedicatedFundValue2nd { get; set; }

        public string? PAInvestmentManagerName2nd { get; set; }

        public string? PAInvestmentManagerStreetNameAndNumber2nd { get; set; }
        public string? PAInvestmentManagerPostCodeAndTown2nd { get; set; }
        /// <summary>
        /// Country and OtherCountry are separate strings; both can be set, and nothing here clears
        /// one when the other changes.
        /// </summary>
        public string? PAInvestmentManagerCountry2nd { get; set; }
        public string? PAInvestmentManagerOtherCountry2nd { get; set; }

        public string? PAInvestmentManagerContactPersonName2nd { get; set; }
        public string? PAInvestmentManagerContactPersonFirstName2nd { get; set; }
        public string? PAInvestmentManagerContactPersonTelephone2nd { get; set; }
        public string? PAInvestmentManagerContactPersonMobile2nd { get; set; }
        public string? PAInvestmentManagerContactPersonEmail2nd { get; set; }
        public string? PAInvestmentManagerContactPersonFax2nd { get; set; }
        #endregion

        #region Page 44
        /// <summary>
        /// Fund 2's custodian bank is eleven text fields; the 3rd and 4th blocks in the Page 45 and
        /// 46 regions have the same members in the same order.
        /// </summary>
        public string? PACustodianBankName2nd { get; set; }

        public string? PACustodianBankStreetNameAndNumber2nd { get; set; }

        public string? PACustodianBankPostCodeAndTown2nd { get; set; }

        public string? PACustodianBankCountry2nd { get; set; }

        public string? PACustodianBankCountryOther2nd { get; set; }

        public string? PACustodianBankContactPersonName2nd { get; set; }

        public string? PACustodianBankContactPersonFirstName2nd { get; set; }

        public string? PACustodianBankContactPersonTelephone2nd { get; set; }

        public string? PACustodianBankContactPersonMobile2nd { get; set; }

        public string? PACustodianBankContactPersonEmail2nd { get; set; }

        public string? PACustodianBankContactPersonFax2nd { get; set; }
        #endregion

        #region Page 42
        //3rd page 42
        public bool PAOneOrMoreDedicatedFundStatus3rd { get; set; }

        /// <summary>
        /// Fund 3's manager block; its status bool defaults to false, so a record never filled in
        /// reads as not set.
        /// </summary>
        public string? PAOneOrMoreDedicatedFundPercentOrAmount3rd { get; set; }

        public string? PAFirstDedicatedFundValue3rd { get; set; }

        public string? PAInvestmentManagerName3rd { get; set; }
        public string? PAInvestmentManagerStreetNameAndNumber3rd { get; set; }

        public string? PAInvestmentManagerPostCodeAndTown3rd { get; set; }
        public string? PAInvestmentManagerCountry3rd { get; set; }
        public string? PAInvestmentManagerOtherCountry3rd { get; set; }


        public string? PAInvestmentManagerContactPersonName3rd { get; set; }
        public string? PAInvestmentManagerContactPersonFirstName3rd { get; set; }
        public string? PAInvestmentManagerContactPersonTelephone3rd { get; set; }
        public string? PAInvestmentManagerContactPersonMobile3rd { get; set; }
        public string? PAInvestmentManagerContactPersonEmail3rd { get; set; }
        public string? PAInvestmentManagerContactPersonFax3rd { get; set; }
        #endregion

        #region Page 45
        public string? PACustodianBankName3rd { get; set; }

        public string? PACustodianBankStreetNameAndNumber3rd { get; set; }

        public string? PACustodianBankPostCodeAndTown3rd { get; set; }

        public string? PACustodianBankCountry3rd { get; set; }

        public string? PACustodianBankCountryOther3rd { get; set; }

        public string? PACustodianBankContactPersonName3rd { get; set; }

        public string? PACustodianBankContactPersonFirstName3rd { get; set; }

        public string? PACustodianBankContactPersonTelephone3rd { get; set; }

        public string? PACustodianBankContactPersonMobile3rd { get; set; }

        public string? PACustodianBankContactPersonEmail3rd { get; set; }

        public string? PACustodianBankContactPersonFax3rd { get; set; }
        #endregion

        #region Page 42
        //4th page 42

        public bool PAOneOrMoreDedicatedFundStatus4th { get; set; }

        /// <summary>
        /// Fund 4's manager block, in the same order as funds 2 and 3.
        /// </summary>
        public string? PAOneOrMoreDedicatedFundPercentOrAmount4th { get; set; }

        public string? PAFirstDedicatedFundValue4th { get; set; }
        
        public string? PAInvestmentManagerName4th { get; set; }
        public string? PAInvestmentManagerStreetNameAndNumber4th { get; set; }
        public string? PAInvestmentManagerPostCodeAndTown4th { get; set; }
        public string? PAInvestmentManagerCountry4th { get; set; }
        public string? PAInvestmentManagerOtherCountry4th { get; set; }


        public string? PAInvestmentManagerContactPersonName4th { get; set; }
        public string? PAInvestmentManagerContactPersonFirstName4th { get; set; }
        public string? PAInvestmentManagerContactPersonTelephone4th { get; set; }
        public string? PAInvestmentManagerContactPersonMobile4th { get; set; }
        public string? PAInvestmentManagerContactPersonEmail4th { get; set; }
        public string? PAInvestmentManagerContactPersonFax4th { get; set; }
        #endregion

        #region Page 46
        public string? PACustodianBankName4th { get; set; }

        public string? PACustodianBankStreetNameAndNumber4th { get; set; }

        public string? PACustodianBankPostCodeAndTown4th { get; set; }

        public string? PACustodianBankCountry4th { get; set; }

        public string? PACustodianBankCountryOther4th { get; set; }

        public string? PACustodianBankContactPersonName4th { get; set; }

        public string? PACustodianBankContactPersonFirstName4th { get; set; }

        public string? PACustodianBankContactPersonTelephone4th { get; set; }

        public string? PACustodianBankContactPersonMobile4th { get; set; }

        public string? PACustodianBankContactPersonEmail4th { get; set; }

        public string? PACustodianBankContactPersonFax4th { get; set; }
        #endregion
        
        #region Page 33
        //structure
        public bool PCadditional2nd { get; set; }

        /// <summary>
        /// Each fund ordinal 2–4 has an additional/policyholder bool pair; both default false and
        /// may both be true, since no member here ties them together.
        /// </summary>
        public bool PCThePolicyholder2nd { get; set; }

        //3
        public bool PCadditional3rd { get; set; }

        public bool PCThePolicyholder3rd { get; set; }

        //4
        public bool PCadditional4th { get; set; }

        public bool PCThePolicyholder4th { get; set; }

        #endregion
        
        #region Page 42 and 43
        /// <summary>
        /// One policyholder flag per fund ordinal, separate from the PCThePolicyholder flags, so
        /// the two sets can disagree.
        /// </summary>
        public bool PAThePolicyholder2nd { get; set; }
        public bool PAThePolicyholder3rd { get; set; }
        public bool PAThePolicyholder4th { get; set; }
        #endregion

        #region Page 34
        /// <summary>
        /// Fund 3's guidelines are declared after fund 4's but hold the same 26 fields in the same
        /// order.
        /// </summary>
        public string? PCFinancialManagementChargePercentage3rd { get; set; }
        public string? PCCustodyChargePercentage3rd { get; set; }
        public string? PCAllInFee3rd { get; set; }
        public string? PCSpecificInstruction3rd { get; set; }
        public string? PCcurrencyType3rd { get; set; }
        public string? PCother3rd { get; set; }
        public string? PCBondMinPercentage3rd { get; set; }
        public string? PCBondMaxPercentage3rd { get; set; }
        public string? PCEquitiesMinPercentage3rd { get; set; }
        public string? PCEquitiesMaxPercentage3rd { get; set; }
        public string? PCBondsFundMinPercentage3rd { get; set; }
        public string? PCBondsFundMaxPercentage3rd { get; set; }
        public string? PCEquityFundMinPercentage3rd { get; set; }
        public string? PCEquityFundMaxPercentage3rd { get; set; }
        public string? PCMoneyMarketFundMinPercentage3rd { get; set; }
        public string? PCMoneyMarketFundMaxPercentage3rd { get; set; }
        public string? PCHedgeFundMinPercentage3rd { get; set; }
        public string? PCHedgeFundMaxPercentage3rd { get; set; }
        public string? PCCommodityFundMinPercentage3rd { get; set; }
        public string? PCCommodityFundMaxPercentage3rd { get; set; }
        public string? PCPrivateEquityFundMinPercentage3rd { get; set; }
        public string? PCPrivateEquityFundMaxPercentage3rd { get; set; }
        public string? PCRealStateFundMinPercentage3rd { get; set; }
        public string? PCRealStateFundMaxPercentage3rd { get; set; }
        public string? PCCashMinPercentage3rd { get; set; }
        public string? PCCashMaxPercentage3rd { get; set; }

        #endregion
        
        #region 3rd Dedicated Fund-Investment Strategy

        #region Page 35
        //page 35
        public string? PCFirstIsinInclude3rd { get; set; }
        /// <summary>
        /// Fund 3's ISIN entries follow fund 2's layout: PCFirstISINNumber23rd is entry 2 of fund 3
        /// and PCFirstISINNumber33rd entry 3.
        /// </summary>
        public string? PCFirstIsinExclude3rd { get; set; }

        public string? PCFirstISINNumber3rd { get; set; }

        public string? PCFirstISINName3rd { get; set; }

        public string? PCFirstISINPercentage3rd { get; set; }

        public string? PCFirstISINNumberAddAnother3rd { get; set; }

        //2
        //page 35

        public string? PCFirstIsinInclude23rd { get; set; }
        public string? PCFirstIsinExclude23rd { get; set; }

        public string? PCFirstISINNumber23rd { get; set; }

        public string? PCFirstISINName23rd { get; set; }

        public string? PCFirstISINPercentage23rd { get; set; }

        public string? PCFirstISINNumberAddAnother23rd { get; set; }

        //3
        //page 35
        public string? PCFirstIsinInclude33rd { get; set; }
        public string? PCFirstIsinExclude33rd { get; set; }

        public string? PCFirstISINNumber33rd { get; set; }

        public string? PCFirstISINName33rd { get; set; }

        public string? PCFirstISINPercentage33rd { get; set; }

        #endregion
        #endregion
        
        #region 4th Dedicated Fund-Investment Strategy
        /// <summary>
        /// By its suffix this answer belongs to fund 3, though it sits in the region headed for the
        /// 4th fund, apart from fund 3's ISIN entries.
        /// </summary>
        public string? PCDoesTheInvestment3rd { get; set; }
        #endregion

        #region Page 48
        /// <summary>
        /// Second counterpart of PHAMobile, kept in a separate region from it.
        /// </summary>
        public string? PHAMobile2nd { get; set; }
        #endregion

        #region Page 52
        /// <summary>
        /// Two independent bools: both true, both false, or either alone can be stored.
        /// </summary>
        public bool IsSubjectPolicyholder { get; set; }
        public bool IsSubjectBeneficialOwner { get; set; }
        #endregion

        #region Page 53

        /// <summary>
        /// Free-text answers; LegallyMaarriedEvent keeps its double-a spelling, which every reader
        /// and writer must match.
        /// </summary>
        public string? EsLegallyMarried { get; set; }

        public string? LegallyMaarriedEvent { get; set; }

        /// <summary>
        /// Year held as text, so nothing here limits it to a number or four digits.
        /// </summary>
        public string? CapitalisationContractYear { get; set; }

        public string? SpPolicyType { get; set; }
        
        public bool EventOfTheInsuredSurvival { get; set; }
        #endregion

        #region Page 54
        
        /// <summary>
        /// Independent of the beneficiary records below, which can be filled while this flag is
        /// false.
        /// </summary>
        public bool BeneficiaryClauseSurvivorBenefit { get; set; }
        #endregion

        #region 1-first time
        #region Page 54
        /// <summary>
        /// First beneficiary record of fourteen fields; rank and percentage are text, so shares
        /// across records, say 50 and 60, are never checked against 100, and EsBCCountry and
        /// EsBCOtherCountry can both be set.
        /// </summary>
        public string? EsBCFirstBeneficiarySalutation { get; set; }
        public string? EsBCFirstBeneficiaryRank { get; set; }
        public string? EsBCFirstBeneficiaryPercentage { get; set; }
        public string? EsBCFirstBeneficiaryNameOrCorporateName { get; set; }
        public string? EsBCFirstBeneficiaryFirstName { get; set; }
        public string? EsBCFirstBeneficiaryStreetNameAndNumber { get; set; }
        public string? EsBCFirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string? EsBCCountry { get; set; }
        public string? EsBCOtherCountry { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an empty date reads as DateTime.MinValue, as in the 2nd
        /// record.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string? EsBCFirstBeneficiaryBirthPlace { get; set; }
        /// <summary>
        /// This record's relation field is EsBCRelations (plural) while the 2nd record uses
        /// EsBCRelation2nd, so building names from an index must special-case it.
        /// </summary>
        public string? EsBCRelations { get; set; }
        public string? EsBCFirstBeneficiaryRelationToPolicyholder { get; set; }
        public string? EsBCFirstBeneficiarySubsidiaryBeneficiary { get; set; }
        #endregion
        #endregion
        
        #region 2nd time
        #region Page 54
        /// <summary>
        /// An add-another marker heads each record after the first: EsBCAddAnotherBeneficiary
        /// precedes record 2 and EsBCAddAnotherBeneficiary2nd precedes record 3.
        /// </summary>
        public string? EsBCAddAnotherBeneficiary { get; set; }
        public string? EsBCFirstBeneficiarySalutation2nd { get; set; }
        public string? EsBCFirstBeneficiaryRank2nd { get; set; }
        public string? EsBCFirstBeneficiaryPercentage2nd { get; set; }
        public string? EsBCFirstBeneficiaryNameOrCorporateName2nd { get; set; }
        public string? EsBCFirstBeneficiaryFirstName2nd { get; set; }
        public string? EsBCFirstBeneficiaryStreetNameAndNumber2nd { get; set; }
        public string? EsBCFirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }
        public string? EsBCCountry2nd { get; set; }
        public string? EsBCOtherCountry2nd { get; set; }
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }
        public string? EsBCFirstBeneficiaryBirthPlace2nd { get; set; }
        public string? EsBCRelation2nd { get; set; }
        public string? EsBCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }
        public string? EsBCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        #endregion
        #endregion
        
        #region 3rd time
        #region Page 54
        /// <summary>
        /// Record 3 holds nine fields ending at EsBCOtherCountry, so code that walks all three
        /// records with one shared field list has to stop there for this record.
        /// </summary>
        public string? EsBCAddAnotherBeneficiary2nd { get; set; }
        public string? EsBCFirstBeneficiarySalutation3rd { get; set; }
        public string? EsBCFirstBeneficiaryRank3rd { get; set; }
        public string? EsBCFirstBeneficiaryPercentage3rd { get; set; }
        public string? EsBCFirstBeneficiaryNameOrCorporateName3rd { get; set; }
        public string? EsBCFirstBeneficiaryFirstName3rd { get; set; }
        public string? EsBCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }
        public string? EsBCFirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }
        public string? EsBCCountry3rd { get; set; }
        public string? EsBCOtherCountry3rd { get; set; }
        #endregion
        #endregion
    }
}
