/*
 * Stores one workflow application's form answers as plain auto-implemented properties on a partial
 * entity class that derives from EntityBase and implements IWorkflowEntity. No property here
 * validates, converts or updates another. Strings keep whatever text is assigned, including
 * percentages, ISINs, IBANs and years, while bools, doubles and DateTimes keep their last value or
 * their type default. Form sections that repeat are stored as flat parallel properties that differ
 * only by a suffix (a digit, or 2nd, 3rd, 4th), not as collections. Because the class is partial,
 * every member here shares one type with its other parts, and a name declared twice across parts
 * is a compile error.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Nine independent strings, numbered 22 through 30. Each is null until assigned, so code
        /// that parses, trims or concatenates them must handle null first.
        /// </summary>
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
        /// The flag and its Value string are not linked. Setting the bool to false leaves earlier
        /// text in PChoiceEquitiesFundValue23, so a reader should test the flag before trusting the
        /// value.
        /// </summary>
        public bool PChoiceEquitiesFund23 { get; set; }
        public string PChoiceEquitiesFundValue23 { get; set; }
        /// <summary>
        /// These percentages are strings, so "12.5", "12,5" and "12.5%" are all stored exactly as
        /// given. No setter checks a range or that the three shares add up to 100.
        /// </summary>
        public string PEFixedAssetsPercentage { get; set; }
        public string PEFinancialAssetsPercentage { get; set; }
        public string PELiquiditiesPercentage { get; set; }
        /// <summary>
        /// The four flag-and-text pairs below work like the equities pair above. Because a bool
        /// defaults to false, a freshly created object and an explicit "no" answer cannot be told
        /// apart from these fields alone.
        /// </summary>
        public bool PEOperationalActivities { get; set; }
        public string PEOperationalActivitiesValue { get; set; }
        public bool PECapitalContributions { get; set; }
        public string PECapitalContributionsValue { get; set; }
        public bool PEPassiveActivities { get; set; }
        public string PEPassiveActivitiesValue { get; set; }
        public bool PEEconomicFundOther { get; set; }
        public string PEEconomicFundOtherValue { get; set; }
        public string PAcustodyCountryOther { get; set; }
        /// <summary>
        /// The AddAnother markers are strings rather than bools, so whatever value the form posts
        /// is kept verbatim. Entries 2 and 3 keep their ISIN data whether or not the preceding
        /// marker is set.
        /// </summary>
        public string PCFirstISINNumberAddAnother { get; set; }
        public string PCFirstISINNumber2 { get; set; }
        public string PCFirstISINName2 { get; set; }
        public string PCFirstISINType2 { get; set; }
        /// <summary>
        /// Like the other ISIN percentages, this one is text. Any numeric check or total across
        /// entries has to parse it first.
        /// </summary>
        public string PCFirstISINPercentage2 { get; set; }
        public string PCFirstISINNumberAddAnother2 { get; set; }
        public string PCFirstISINNumber3 { get; set; }
        public string PCFirstISINName3 { get; set; }
        public string PCFirstISINType3 { get; set; }
        public string PCFirstISINPercentage3 { get; set; }
        public string PChoiceTheChosenInvestmentStrategy { get; set; }
        public string GPHPRIPSKID { get; set; }
        /// <summary>
        /// The second beneficial-owner block keeps each address part as a separate string, in the
        /// same order as the suffix-free fields are shaped elsewhere.
        /// </summary>
        public string PEsurnameBeneficial2 { get; set; }
        public string PEfirstNameBeneficial2 { get; set; }
        public string PEStreetNameOrNumberBeneficial2 { get; set; }
        public string PEPostCodeAndTownBeneficial2 { get; set; }
        public string PEcountryBeneficial2 { get; set; }
        /// <summary>
        /// The date of birth or incorporation is held twice: as free text here and as a DateTime on
        /// the next line. Neither setter updates the other, so the two can disagree.
        /// </summary>
        public string PEdateOfBirthIncorporationBeneficial2 { get; set; }
        /// <summary>
        /// A non-nullable DateTime defaults to DateTime.MinValue, so a date never entered reads as
        /// that value rather than null. Under the MongoDB driver's default DateTime serialization,
        /// values are stored as UTC, so a Local-kind value comes back converted to UTC.
        /// </summary>
        public DateTime PEDateOfBirthOrIncorporationBeneficial2 { get; set; }
        public string PEparticipationPercentageBeneficial2 { get; set; }
        public string PErelationshipToPolicyholderBeneficial2 { get; set; }
        /// <summary>
        /// Suitability and unsuitability confirmations are separate bools, and nothing stops both
        /// from being true at once.
        /// </summary>
        public bool PHRIsConfirmationSuitability { get; set; }
        public bool PHRIsConfirmationUnsuitability { get; set; }
        public string ToPersueTheInvestment { get; set; }
        /// <summary>
        /// Both IBAN properties accept any text. No length, country-prefix or checksum validation
        /// happens in these setters.
        /// </summary>
        public string PEIban { get; set; }
        public string PEIban2 { get; set; }
        /// <summary>
        /// This answer is a string, not a bool, so it keeps the posted option text as is.
        /// </summary>
        public string SLPolicyholderWorksinFinancial { get; set; }
        /// <summary>
        /// Six independent reason flags. Any combination, including all or none, can be stored,
        /// whatever the confirmation flags above say.
        /// </summary>
        public bool PHRConfirmationSuitabilityUnsuitableRisk { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableType { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitablePurpose { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableFrequency { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableRadioSize { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableSizeOther { get; set; }
        /// <summary>
        /// For the suffix-free ISIN set, include and exclude are bools and can both be true. In the
        /// 2nd, 3rd and 4th sets further down, the matching answers are strings.
        /// </summary>
        public bool PCFirstIsinExclude { get; set; }
        public bool PCFirstIsinInclude { get; set; }
        public string PCFirstISINPercentageExclude { get; set; }
        public string PCFirstISINNameExclude { get; set; }
        public string PCFirstISINNumberExclude { get; set; }
        /// <summary>
        /// These Is… flags are plain bools. Only the insurance-shares flag has a text percentage
        /// declared right beside it.
        /// </summary>
        public bool IsPERealStatePercentage { get; set; }
        public bool IsPEsecuritiePercentage { get; set; }
        public bool IsPEOthersPercentageValue { get; set; }
        public bool IsPEInsuranceSharesPercentage { get; set; }
        public string PEInsuranceSharesPercentage { get; set; }
        /// <summary>
        /// The first slot has no suffix, and later slots use 2nd, 3rd and 4th. Code that builds
        /// property names from a slot index must treat slot one separately. The Mobile, LIOther and
        /// BCOther runs below follow the same pattern.
        /// </summary>
        public string CorrespondenceAddressOccupation { get; set; }
        public string CorrespondenceAddressOccupation2nd { get; set; }
        public string CorrespondenceAddressOccupation3rd { get; set; }
        public string CorrespondenceAddressOccupation4th { get; set; }
        /// <summary>
        /// The free text for this flag is PEOtherTransferValue, declared further down. As with the
        /// other pairs, clearing the flag does not clear the text.
        /// </summary>
        public bool PEOtherTransfer { get; set; }
        /// <summary>
        /// Unlike the ordinal-suffixed slots nearby, these use bare digits 2 to 4 and have no
        /// suffix-free first member here.
        /// </summary>
        public string IfDonor2 { get; set; }
        public string IfDonor3 { get; set; }
        public string IfDonor4 { get; set; }
        /// <summary>
        /// Each fund flag is paired with a Value string of the same number. The flag and text are
        /// set and read independently.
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
        /// Each double is paired with a string named the same plus Value, for four fund categories,
        /// first in an "Initial" set and then without it. A double defaults to 0, so an unset
        /// amount looks the same as an entered 0. The string is never derived from the double:
        /// setting NIntermediaryDedicatedFunds to 1.5 leaves NIntermediaryDedicatedFundsValue null.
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
        /// The non-initial set repeats the same four categories and the same double-and-string
        /// pairing as the initial set.
        /// </summary>
        public double NIntermediaryOnTheContract { get; set; }
        public string NIntermediaryOnTheContractValue { get; set; }
        public double NIntermediaryDedicatedFunds { get; set; }
        public string NIntermediaryDedicatedFundsValue { get; set; }
        public double NIntermediaryExternalFunds { get; set; }
        public string NIntermediaryExternalFundsValue { get; set; }
        public double NIntermediaryInternalCollectiveInsuranceFunds { get; set; }
        public string NIntermediaryInternalCollectiveInsuranceFundsValue { get; set; }
        /// <summary>
        /// Mobile numbers are stored as free text with no normalisation, so spaces, leading plus
        /// signs or zeros are kept exactly as entered.
        /// </summary>
        public string Mobile { get; set; }
        public string Mobile2nd { get; set; }
        public string Mobile3rd { get; set; }
        public string Mobile4th { get; set; }
        public string PERelationshipToThePolicyholder { get; set; }
        public string PEOtherTransferValue { get; set; }
        public string PAFinancialManagerContactPersonMobile { get; set; }
        public string PACustodianBankContactPersonMobile { get; set; }
        public string PHAMobile { get; set; }
        /// <summary>
        /// Each country field is paired with a nationality field per slot. The LIOther and BCOther
        /// values are independent strings, not tied to any country selection stored elsewhere in
        /// this class.
        /// </summary>
        public string LIOtherCountry { get; set; }
        public string LIOtherNationality { get; set; }
        public string LIOtherCountry2nd { get; set; }
        public string LIOtherNationality2nd { get; set; }
        public string LIOtherCountry3rd { get; set; }
        public string LIOtherNationality3rd { get; set; }
        public string LIOtherCountry4th { get; set; }
        public string LIOtherNationality4th { get; set; }
        public string BCOtherCountry { get; set; }
        public string BCOtherCountry2nd { get; set; }
        public string BCOtherCountry3rd { get; set; }
        public string BCOtherCountry4th { get; set; }
        /// <summary>
        /// This bool does not clear or override any first-name string. Code that prints names has
        /// to consult it itself.
        /// </summary>
        public bool IsFirstNameNotApplicable { get; set; }
        public string PENameAndCountryOfEstablishmentOfBank { get; set; }
        /// <summary>
        /// The Add… string opens the third controlling-person block. Its date of birth is text,
        /// unlike the DateTime beneficiary dates in this class, so no parsing or range check
        /// happens on assignment.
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
        /// <summary>
        /// The legal-person and two legal-arrangement answers are separate strings, so more than
        /// one can be filled at the same time.
        /// </summary>
        public string CrcAeolCP3LegalPerson { get; set; }
        public string CrcAeolCP3LegalArrangementTrust { get; set; }
        public string CrcAeolCP3LegalArrangementOther { get; set; }
        /// <summary>
        /// The fourth controlling-person block mirrors the third field for field, with CP4 in place
        /// of CP3. A change to one block's shape must be repeated in the other.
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
        /// The fee, charge and currency answers for the 2nd set start here. All are strings, so the
        /// all-in fee and the separate charge percentages are not checked against each other.
        /// </summary>
        public string AddAnotherDedicatedFund { get; set; }
        public string PCFinancialManagementChargePercentage2nd { get; set; }
        public string PCCustodyChargePercentage2nd { get; set; }
        public string PCAllInFee2nd { get; set; }
        public string PCSpecificInstruction2nd { get; set; }
        public string PCcurrencyType2nd { get; set; }
        public string PCother2nd { get; set; }
        /// <summary>
        /// Ten asset classes each have a min and max percentage string. No setter compares them, so
        /// a min of "60" with a max of "40" is stored as is. Comparing them as strings is also
        /// misleading: ordinal order puts "100" before "60" because '1' sorts before '6'. They must
        /// be parsed before any range check.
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
        /// Three ISIN entries belong to this set. The entry digit and the set ordinal are run
        /// together in the names, so PCFirstISINNumber22nd belongs to entry 2 of the 2nd set, not
        /// to a 22nd entry. Only entries 1 and 2 carry an AddAnother marker.
        /// </summary>
        public string PCFirstIsinInclude2nd { get; set; }
        public string PCFirstIsinExclude2nd { get; set; }
        public string PCFirstISINNumber2nd { get; set; }
        public string PCFirstISINName2nd { get; set; }
        public string PCFirstISINPercentage2nd { get; set; }
        public string PCFirstISINNumberAddAnother2nd { get; set; }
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
        /// The investor-risk and investment answers close the 2nd set. Both are strings holding the
        /// posted option text.
        /// </summary>
        public string riskAsInvestor2nd { get; set; }
        public string PCDoesTheInvestment2nd { get; set; }
        public string AddThirdDedicatedFund { get; set; }
        /// <summary>
        /// The 4th set repeats the 2nd set's fees, ten min/max pairs, three ISIN entries, risk and
        /// investment fields one for one, with the 4th suffix.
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
        /// <summary>
        /// As in the 2nd set, include and exclude are strings here, and an entry's fields are kept
        /// regardless of either value.
        /// </summary>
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
        public string AddFourthDedicatedFund { get; set; }
        public string PAOtherCountry { get; set; }

        /// <summary>
        /// The 2nd, 3rd and 4th manager-and-custodian blocks each have 25 properties in the same
        /// order: a status flag, a percent-or-amount string, a fund value, then investment manager
        /// and custodian bank address and contact details.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus2nd { get; set; }
        /// <summary>
        /// One string carries either a percentage or an amount. The type gives no way to tell
        /// which, so a reader has to inspect the text.
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount2nd { get; set; }
        public string PAFirstDedicatedFundValue2nd { get; set; }
        public string PAInvestmentManagerName2nd { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber2nd { get; set; }
        public string PAInvestmentManagerPostCodeAndTown2nd { get; set; }
        /// <summary>
        /// Country and OtherCountry are separate strings. Filling one does not clear the other.
        /// </summary>
        public string PAInvestmentManagerCountry2nd { get; set; }
        public string PAInvestmentManagerOtherCountry2nd { get; set; }
        public string PAInvestmentManagerContactPersonName2nd { get; set; }
        public string PAInvestmentManagerContactPersonFirstName2nd { get; set; }
        public string PAInvestmentManagerContactPersonTelephone2nd { get; set; }
        public string PAInvestmentManagerContactPersonMobile2nd { get; set; }
        public string PAInvestmentManagerContactPersonEmail2nd { get; set; }
        public string PAInvestmentManagerContactPersonFax2nd { get; set; }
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
        /// The 3rd block follows the same shape as the 2nd, with the 3rd suffix.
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
        /// The 4th block follows the same shape again, with the 4th suffix.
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
        /// Per-set bools for the PC and PA sections. Each ordinal has its own flag, and nothing
        /// keeps the PC and PA flags for the same ordinal in step.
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
        /// <summary>
        /// The 3rd fee, allocation and ISIN set follows the 2nd and 4th pattern up to
        /// PCDoesTheInvestment3rd. It is declared here, apart from those two, but declaration order
        /// has no effect on how the properties are read or set.
        /// </summary>
        public string PCFinancialManagementChargePercentage3rd { get; set; }
        public string PCCustodyChargePercentage3rd { get; set; }
        public string PCAllInFee3rd { get; set; }
        public string PCSpecificInstruction3rd { get; set; }
        public string PCcurrencyType3rd { get; set; }
        public string PCother3rd { get; set; }
        /// <summary>
        /// As in the other sets, every min and max here is text and is not compared with its pair.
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
        public string PHAMobile2nd { get; set; }
        /// <summary>
        /// Two independent flags. Both, one or neither can be true.
        /// </summary>
        public bool IsSubjectPolicyholder { get; set; }
        public bool IsSubjectBeneficialOwner { get; set; }
        public string EsLegallyMarried { get; set; }
        public string LegallyMaarriedEvent { get; set; }
        /// <summary>
        /// The year is held as a string, so no numeric range or four-digit check applies when it is
        /// set.
        /// </summary>
        public string CapitalisationContractYear { get; set; }
        public string SpPolicyType { get; set; }
        /// <summary>
        /// Two separate bools for the survival event and the survivor-benefit clause. Neither
        /// implies the other.
        /// </summary>
        public bool EventOfTheInsuredSurvival { get; set; }
        public bool BeneficiaryClauseSurvivorBenefit { get; set; }
        /// <summary>
        /// The first beneficiary block keeps rank and percentage as strings, and no setter checks
        /// that percentages across beneficiaries total 100. Its country fields are named
        /// EsBCCountry and EsBCOtherCountry, without the FirstBeneficiary part.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation { get; set; }
        public string EsBCFirstBeneficiaryRank { get; set; }
        public string EsBCFirstBeneficiaryPercentage { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName { get; set; }
        public string EsBCFirstBeneficiaryFirstName { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string EsBCCountry { get; set; }
        public string EsBCOtherCountry { get; set; }
        /// <summary>
        /// This date defaults to DateTime.MinValue until set, so "not entered" must be tested
        /// against that value rather than null.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace { get; set; }
        /// <summary>
        /// The first block uses EsBCRelations, while the second uses EsBCRelation2nd. Code that
        /// forms names by adding a suffix to one base name will not find both.
        /// </summary>
        public string EsBCRelations { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary { get; set; }
        /// <summary>
        /// The add-another answer is a string. The 2nd block's fields are kept whatever value it
        /// holds.
        /// </summary>
        public string EsBCAddAnotherBeneficiary { get; set; }
        /// <summary>
        /// The second beneficiary block repeats the first with the 2nd suffix, including its own
        /// non-nullable birth or incorporation DateTime.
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
        /// This date also defaults to DateTime.MinValue when unset and is independent of the first
        /// beneficiary's date.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace2nd { get; set; }
        public string EsBCRelation2nd { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        public string EsBCAddAnotherBeneficiary2nd { get; set; }
        /// <summary>
        /// The third beneficiary block uses the 3rd suffix on the same base names as the first
        /// block.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation3rd { get; set; }
        public string EsBCFirstBeneficiaryRank3rd { get; set; }
        public string EsBCFirstBeneficiaryPercentage3rd { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName3rd { get; set; }
        public string EsBCFirstBeneficiaryFirstName3rd { get; set; }
    }
}
