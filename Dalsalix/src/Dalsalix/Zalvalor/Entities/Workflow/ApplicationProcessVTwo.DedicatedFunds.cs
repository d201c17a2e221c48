/*
 * Holds the answers of one application workflow record as public properties. These cover fund
 * choices and their values, percentage splits, ISIN entries, beneficial owner and beneficiary
 * details, and intermediary figures. They also cover contact and country fields,
 * controlling-person blocks and repeated dedicated-fund blocks. Every member in this part is a
 * get/set auto-property with no logic, so nothing here validates, converts, totals or links
 * values; the code that fills or reads the entity must apply those rules. Blocks for later items
 * repeat one field set under suffixes such as 2nd, 3rd and 4th, with a string answer such as
 * AddAnotherDedicatedFund placed before the block it opens. Related fields never update one
 * another: a flag, its text value and any numeric or date twin are each assigned on their own.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// These text values continue a numbered series in which the slot number exists only inside
        /// the property name. Code that walks slots 22 to 30 must name each property itself or use
        /// reflection, and because C# leaves an unassigned string as null, a slot that was never
        /// set reads as null rather than as an empty string.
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
        /// A bool flag and its string value are independent properties. Setting
        /// PChoiceEquitiesFund23 to false leaves PChoiceEquitiesFundValue23 holding whatever text
        /// it had, so any reader that trusts the value must check the flag first. The same holds
        /// for every flag and value pair further down.
        /// </summary>
        public bool PChoiceEquitiesFund23 { get; set; }
        public string PChoiceEquitiesFundValue23 { get; set; }
        /// <summary>
        /// The three percentages are stored as text, so no sum or range check exists here. "50",
        /// "30" and "30" can all be stored even though they total 110, and a value such as "abc" is
        /// accepted just as readily; parsing and checks belong to the code that reads them.
        /// </summary>
        public string PEFixedAssetsPercentage { get; set; }
        public string PEFinancialAssetsPercentage { get; set; }
        public string PELiquiditiesPercentage { get; set; }
        /// <summary>
        /// Each bool and text pair down to PEEconomicFundOtherValue works like the fund pairs
        /// above. The language default is false for an unassigned bool and null for an unassigned
        /// string, and changing one member of a pair never clears the other.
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
        /// Free text with no link to any country choice. Assigning a value here does not change or
        /// clear any other country field.
        /// </summary>
        public string PAcustodyCountryOther { get; set; }
        /// <summary>
        /// This AddAnother answer comes before the second ISIN entry, whose number, name, type and
        /// percentage are separate strings. Nothing here requires the second entry to stay empty
        /// when this answer is empty or negative, so readers must check the answer before using the
        /// entry.
        /// </summary>
        public string PCFirstISINNumberAddAnother { get; set; }
        public string PCFirstISINNumber2 { get; set; }
        public string PCFirstISINName2 { get; set; }
        public string PCFirstISINType2 { get; set; }
        public string PCFirstISINPercentage2 { get; set; }
        /// <summary>
        /// A second AddAnother answer opens the third ISIN entry in this group. As with the second
        /// entry, the four values after it are stored whatever the answer holds.
        /// </summary>
        public string PCFirstISINNumberAddAnother2 { get; set; }
        public string PCFirstISINNumber3 { get; set; }
        public string PCFirstISINName3 { get; set; }
        public string PCFirstISINType3 { get; set; }
        public string PCFirstISINPercentage3 { get; set; }
        public string PChoiceTheChosenInvestmentStrategy { get; set; }
        public string GPHPRIPSKID { get; set; }
        /// <summary>
        /// The second beneficial owner is held as separate text fields. Their names end in
        /// Beneficial2 with no shared prefix casing (PEsurname, PEfirstName, PEcountry), so code
        /// mapping them must use each exact name as it stands.
        /// </summary>
        public string PEsurnameBeneficial2 { get; set; }
        public string PEfirstNameBeneficial2 { get; set; }
        public string PEStreetNameOrNumberBeneficial2 { get; set; }
        public string PEPostCodeAndTownBeneficial2 { get; set; }
        public string PEcountryBeneficial2 { get; set; }
        /// <summary>
        /// The date of birth or incorporation is stored twice, once as text here and once as a
        /// DateTime on the next line, and the two are not kept in step. Assigning text here leaves
        /// the DateTime untouched.
        /// </summary>
        public string PEdateOfBirthIncorporationBeneficial2 { get; set; }
        /// <summary>
        /// DateTime is a non-nullable value type, so an unset date reads as DateTime.MinValue, not
        /// null. Code that needs to detect that no date was entered must compare against that
        /// value.
        /// </summary>
        public DateTime PEDateOfBirthOrIncorporationBeneficial2 { get; set; }
        public string PEparticipationPercentageBeneficial2 { get; set; }
        public string PErelationshipToPolicyholderBeneficial2 { get; set; }
        /// <summary>
        /// These two confirmations are separate bools, so both can be true at once or both false.
        /// Nothing in this class makes them exclusive.
        /// </summary>
        public bool PHRIsConfirmationSuitability { get; set; }
        public bool PHRIsConfirmationUnsuitability { get; set; }
        public string ToPersueTheInvestment { get; set; }
        /// <summary>
        /// IBANs are stored as raw strings. No length, format or checksum check runs when they are
        /// assigned.
        /// </summary>
        public string PEIban { get; set; }
        public string PEIban2 { get; set; }
        public string SLPolicyholderWorksinFinancial { get; set; }
        /// <summary>
        /// Each reason flag is its own bool, so any combination can be stored, including none or
        /// all. This holds regardless of the value of PHRIsConfirmationUnsuitability, which none of
        /// these properties read.
        /// </summary>
        public bool PHRConfirmationSuitabilityUnsuitableRisk { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableType { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitablePurpose { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableFrequency { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableRadioSize { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableSizeOther { get; set; }
        /// <summary>
        /// In this entry the include and exclude markers are bools and can both be true. The
        /// numbered groups further down store the same markers as strings, so code copying between
        /// this entry and those groups must convert between bool and string.
        /// </summary>
        public bool PCFirstIsinExclude { get; set; }
        public bool PCFirstIsinInclude { get; set; }
        public string PCFirstISINPercentageExclude { get; set; }
        public string PCFirstISINNameExclude { get; set; }
        public string PCFirstISINNumberExclude { get; set; }
        /// <summary>
        /// Each flag marks whether one percentage category applies. Of these four flags, only
        /// IsPEInsuranceSharesPercentage is followed by its own percentage text on the next line.
        /// </summary>
        public bool IsPERealStatePercentage { get; set; }
        public bool IsPEsecuritiePercentage { get; set; }
        public bool IsPEOthersPercentageValue { get; set; }
        public bool IsPEInsuranceSharesPercentage { get; set; }
        public string PEInsuranceSharesPercentage { get; set; }
        /// <summary>
        /// One occupation per person, with no suffix for the first person and 2nd to 4th for the
        /// rest. Each value is independent text, so a later person's value can be set while an
        /// earlier one stays null.
        /// </summary>
        public string CorrespondenceAddressOccupation { get; set; }
        public string CorrespondenceAddressOccupation2nd { get; set; }
        public string CorrespondenceAddressOccupation3rd { get; set; }
        public string CorrespondenceAddressOccupation4th { get; set; }
        public bool PEOtherTransfer { get; set; }
        /// <summary>
        /// IfDonor2 to IfDonor4 are independent strings. Nothing here ties one to another or to any
        /// count of donors.
        /// </summary>
        public string IfDonor2 { get; set; }
        public string IfDonor3 { get; set; }
        public string IfDonor4 { get; set; }
        /// <summary>
        /// More flag and value pairs. They follow the same independence rule as the fund pairs
        /// above.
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
        /// Each intermediary figure is held twice, as a double and as a string Value, with no link
        /// between them. Setting NIntermediaryDedicatedFunds to 1.5 leaves
        /// NIntermediaryDedicatedFundsValue null or stale. An unassigned double reads as 0, so a
        /// stored 0 cannot be told apart from a figure that was never entered.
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
        /// This second set, without Initial in the name, repeats the first set's four categories.
        /// The initial and later figures are separate, and no total across OnTheContract,
        /// DedicatedFunds, ExternalFunds and InternalCollectiveInsuranceFunds is computed or
        /// checked here.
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
        /// Mobile numbers for up to four people, and the contact mobiles below them, are
        /// unvalidated text. Any format, including an empty string, is stored as given.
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
        /// Free-text country and nationality values per person, with the 2nd to 4th suffixes for
        /// later persons. Country and nationality are separate properties, so one can be set
        /// without the other.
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
        /// Free-text country values per person in the same suffix scheme. No value is copied from
        /// the LI fields above.
        /// </summary>
        public string BCOtherCountry { get; set; }
        public string BCOtherCountry2nd { get; set; }
        public string BCOtherCountry3rd { get; set; }
        public string BCOtherCountry4th { get; set; }
        public bool IsFirstNameNotApplicable { get; set; }
        public string PENameAndCountryOfEstablishmentOfBank { get; set; }
        /// <summary>
        /// Third controlling-person block. The AddThirdControllingPerson answer sits before the CP3
        /// fields, and the date of birth here is a string rather than the DateTime used for
        /// beneficiaries, so it is never checked as a date.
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
        /// LegalPerson, LegalArrangementTrust and LegalArrangementOther are three separate strings.
        /// More than one of them can hold a value at the same time.
        /// </summary>
        public string CrcAeolCP3LegalPerson { get; set; }
        public string CrcAeolCP3LegalArrangementTrust { get; set; }
        public string CrcAeolCP3LegalArrangementOther { get; set; }
        /// <summary>
        /// The fourth block repeats the third field for field with CP4 in place of CP3. A field
        /// added to one block has to be added to the other by hand, since nothing generates them.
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
        /// Answer on adding another dedicated fund; the block that follows carries the 2nd suffix.
        /// Nothing here keeps the 2nd fields empty when this answer is empty or negative.
        /// </summary>
        public string AddAnotherDedicatedFund { get; set; }
        /// <summary>
        /// Charges and the all-in fee are text. Values such as "0.5" and "0.25" stay strings and
        /// are never summed or compared with PCAllInFee2nd.
        /// </summary>
        public string PCFinancialManagementChargePercentage2nd { get; set; }
        public string PCCustodyChargePercentage2nd { get; set; }
        public string PCAllInFee2nd { get; set; }
        public string PCSpecificInstruction2nd { get; set; }
        public string PCcurrencyType2nd { get; set; }
        public string PCother2nd { get; set; }
        /// <summary>
        /// Each asset class has a Min and Max percentage pair stored as text, and no check keeps
        /// Min at or below Max, so "40" and "20" can be stored together. Ordinal string comparison
        /// also ranks "9" above "10", so the values must be parsed as numbers before any
        /// comparison.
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
        /// Each fund group has three ISIN slots. Slot 1 has no digit, and slots 2 and 3 put 2 or 3
        /// before the group suffix, so PCFirstISINNumber22nd reads as slot 2 of the 2nd group. Only
        /// slots 1 and 2 carry an AddAnother string, since slot 3 is the last in the chain.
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
        /// These two strings close the 2nd fund block. They are not checked against any other
        /// field.
        /// </summary>
        public string riskAsInvestor2nd { get; set; }
        public string PCDoesTheInvestment2nd { get; set; }
        /// <summary>
        /// The answer on a third fund sits here, but the block right after it carries the 4th
        /// suffix. The 3rd-suffix PC block appears further down, so a group's fields must be found
        /// by suffix, not by position in this part.
        /// </summary>
        public string AddThirdDedicatedFund { get; set; }
        public string PCFinancialManagementChargePercentage4th { get; set; }
        public string PCCustodyChargePercentage4th { get; set; }
        public string PCAllInFee4th { get; set; }
        public string PCSpecificInstruction4th { get; set; }
        public string PCcurrencyType4th { get; set; }
        public string PCother4th { get; set; }
        /// <summary>
        /// Same Min and Max text pairs as the 2nd block. The same parsing rule holds before any
        /// comparison.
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
        /// ISIN slots for the 4th group follow the same naming as the 2nd, with 24th and 34th
        /// marking slots 2 and 3.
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
        /// <summary>
        /// Answer on a fourth fund. Like the other Add answers, it is a string and nothing here
        /// ties it to the 4th block's contents.
        /// </summary>
        public string AddFourthDedicatedFund { get; set; }
        public string PAOtherCountry { get; set; }
        /// <summary>
        /// Per extra fund, a bool status, a percent-or-amount string and a value string come first,
        /// followed by investment manager and custodian bank contacts. The status does not clear or
        /// guard the text fields after it.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus2nd { get; set; }
        /// <summary>
        /// Both values are strings. No code here reads one to interpret the other.
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount2nd { get; set; }
        public string PAFirstDedicatedFundValue2nd { get; set; }
        public string PAInvestmentManagerName2nd { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber2nd { get; set; }
        public string PAInvestmentManagerPostCodeAndTown2nd { get; set; }
        public string PAInvestmentManagerCountry2nd { get; set; }
        /// <summary>
        /// OtherCountry sits beside Country as a separate string. Setting either one leaves the
        /// other unchanged.
        /// </summary>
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
        /// The 3rd block repeats the 2nd field for field with the 3rd suffix. The same lack of
        /// links between fields applies.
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
        /// The 4th block repeats the 2nd field for field with the 4th suffix. A field added to one
        /// block has to be added by hand to the others.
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
        /// Per-group bools. PCadditional and PCThePolicyholder are separate, so both may be true
        /// for the same group.
        /// </summary>
        public bool PCadditional2nd { get; set; }
        public bool PCThePolicyholder2nd { get; set; }
        public bool PCadditional3rd { get; set; }
        public bool PCThePolicyholder3rd { get; set; }
        public bool PCadditional4th { get; set; }
        public bool PCThePolicyholder4th { get; set; }
        /// <summary>
        /// Per-group bools for the PA blocks. They are set independently of the PC flags above.
        /// </summary>
        public bool PAThePolicyholder2nd { get; set; }
        public bool PAThePolicyholder3rd { get; set; }
        public bool PAThePolicyholder4th { get; set; }
        /// <summary>
        /// The 3rd PC block uses the same layout and rules as the 2nd and 4th, including Min and
        /// Max text pairs and three ISIN slots.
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
        /// <summary>
        /// Closes the 3rd PC group. This value is stored without reference to any other field.
        /// </summary>
        public string PCDoesTheInvestment3rd { get; set; }
        public string PHAMobile2nd { get; set; }
        /// <summary>
        /// Two independent bools, so both can be true at once.
        /// </summary>
        public bool IsSubjectPolicyholder { get; set; }
        public bool IsSubjectBeneficialOwner { get; set; }
        public string EsLegallyMarried { get; set; }
        public string LegallyMaarriedEvent { get; set; }
        /// <summary>
        /// The year is stored as text. It is not parsed or range-checked here.
        /// </summary>
        public string CapitalisationContractYear { get; set; }
        public string SpPolicyType { get; set; }
        /// <summary>
        /// Two independent bools. Neither one is set from the other.
        /// </summary>
        public bool EventOfTheInsuredSurvival { get; set; }
        public bool BeneficiaryClauseSurvivorBenefit { get; set; }
        /// <summary>
        /// First beneficiary record. Rank and percentage are text, so nothing here checks that
        /// percentages across beneficiaries add up to 100 or that ranks are unique.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation { get; set; }
        public string EsBCFirstBeneficiaryRank { get; set; }
        public string EsBCFirstBeneficiaryPercentage { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName { get; set; }
        public string EsBCFirstBeneficiaryFirstName { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        /// <summary>
        /// EsBCCountry and EsBCOtherCountry have no FirstBeneficiary prefix, while their later
        /// counterparts add only the ordinal suffix.
        /// </summary>
        public string EsBCCountry { get; set; }
        public string EsBCOtherCountry { get; set; }
        /// <summary>
        /// Non-nullable DateTime again, so an unset birth or incorporation date reads as
        /// DateTime.MinValue, not null.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace { get; set; }
        /// <summary>
        /// The first group names this property EsBCRelations, while the second uses
        /// EsBCRelation2nd. Code that maps groups must use each exact name.
        /// </summary>
        public string EsBCRelations { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary { get; set; }
        /// <summary>
        /// Answer on adding another beneficiary, followed by the 2nd group. Nothing here clears or
        /// guards that group when the answer is empty.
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
        /// Same non-nullable date rule as the first beneficiary's date.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace2nd { get; set; }
        public string EsBCRelation2nd { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        /// <summary>
        /// Answer that opens the 3rd beneficiary group. Like the first such answer, it is only
        /// stored text.
        /// </summary>
        public string EsBCAddAnotherBeneficiary2nd { get; set; }
        /// <summary>
        /// The 3rd group reuses the same names with the 3rd suffix. As in every group, each field
        /// is an independent string.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation3rd { get; set; }
        public string EsBCFirstBeneficiaryRank3rd { get; set; }
        public string EsBCFirstBeneficiaryPercentage3rd { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName3rd { get; set; }
        public string EsBCFirstBeneficiaryFirstName3rd { get; set; }
    }
}
