/*
 * Holds a large set of values for ApplicationProcessVOne, an EntityBase that implements
 * IWorkflowEntity, as public auto-properties with no logic of their own. Data goes in and out only
 * through the getters and setters. Nothing here validates, converts or links one property to
 * another, so related members can disagree: a flag and its text, a number and its text, or a
 * minimum and maximum. Many members repeat as numbered sets with the suffixes 2nd, 3rd and 4th. A
 * member that is never assigned keeps its CLR default: null for a string, false for a bool, 0 for
 * a double and DateTime.MinValue for a DateTime.
 */
using System;
using Dalsalix.Zalvalor.Entities;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// These four strings, numbered 27 to 30, have no bool partner in this class. Whatever text
        /// is assigned is kept as is, including null or an empty string.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue27 { get; set; }
        public string PChoiceInternalCollectiveFundsValue28 { get; set; }
        public string PChoiceInternalCollectiveFundsValue29 { get; set; }  
        public string PChoiceInternalCollectiveFundsValue30 { get; set; }

        /// <summary>
        /// PChoiceEquitiesFund23 and PChoiceEquitiesFundValue23 are independent. Setting the flag
        /// to false does not clear the value, so a state such as flag false with value "25" can be
        /// stored. Any reader that needs the pair must check the flag itself.
        /// </summary>
        public bool PChoiceEquitiesFund23 { get; set; }
        public string PChoiceEquitiesFundValue23 { get; set; }          
        /// <summary>
        /// The three percentages are strings, so no numeric range is enforced and nothing checks
        /// their total. For example, "60", "30" and "20" add up to 110 and are still accepted. Code
        /// that needs the numbers must parse them, and the result of parsing depends on the culture
        /// used ("12,5" versus "12.5").
        /// </summary>
        public string PEFixedAssetsPercentage { get; set; }         
        public string PEFinancialAssetsPercentage { get; set; }         
        public string PELiquiditiesPercentage { get; set; }         
        /// <summary>
        /// Four bool/string pairs run from PEOperationalActivities to PEEconomicFundOther. In each
        /// pair the text survives when the flag is false, so a consumer must test the flag before
        /// trusting the text.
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
        /// The ISIN entries that follow keep the number, name, type and percentage of each entry as
        /// separate strings. No value is parsed or cross-checked here, so entries of "50" and "60"
        /// sit together without complaint.
        /// </summary>
        public string PCFirstISINNumberAddAnother { get; set; }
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
        public string PEsurnameBeneficial2 { get; set; }
        public string PEfirstNameBeneficial2 { get; set; }
        public string PEStreetNameOrNumberBeneficial2 { get; set; }
        public string PEPostCodeAndTownBeneficial2 { get; set; }
        public string PEcountryBeneficial2 { get; set; }
        /// <summary>
        /// Two separate properties follow, one a string and one a DateTime. Their names differ in
        /// letter case and in the word Or. Assigning one never changes the other. The DateTime
        /// cannot be null, so an unset value reads as DateTime.MinValue, which cannot be told apart
        /// from an assigned DateTime.MinValue.
        /// </summary>
        public string PEdateOfBirthIncorporationBeneficial2 { get; set; }
        public DateTime PEDateOfBirthOrIncorporationBeneficial2 { get; set; }
        public string PEparticipationPercentageBeneficial2 { get; set; }
        public string PErelationshipToPolicyholderBeneficial2 { get; set; }
        /// <summary>
        /// These two bools are not exclusive. Both may be true, or both false, at the same time.
        /// Any rule that exactly one is set has to be kept by the code that writes them.
        /// </summary>
        public bool PHRIsConfirmationSuitability { get; set; }
        public bool PHRIsConfirmationUnsuitability { get; set; }
        public string ToPersueTheInvestment { get; set; }
        /// <summary>
        /// Each IBAN is stored exactly as given. Nothing in this class checks its length, country
        /// prefix or checksum.
        /// </summary>
        public string PEIban { get; set; }
        public string PEIban2 { get; set; }
        public string SLPolicyholderWorksinFinancial { get; set; }
        /// <summary>
        /// These six bools are independent, and any combination of true and false can be stored,
        /// including all six or none.
        /// </summary>
        public bool PHRConfirmationSuitabilityUnsuitableRisk { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableType { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitablePurpose { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableFrequency { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableRadioSize { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableSizeOther { get; set; }
        /// <summary>
        /// PCFirstIsinExclude and PCFirstIsinInclude are separate bools and both may be true. The
        /// exclude strings that follow are kept whatever either flag holds.
        /// </summary>
        public bool PCFirstIsinExclude { get; set; }
        public bool PCFirstIsinInclude { get; set; }
        public string PCFirstISINPercentageExclude { get; set; }
        public string PCFirstISINNameExclude { get; set; }
        public string PCFirstISINNumberExclude { get; set; }
        public bool IsPERealStatePercentage { get; set; }
        public bool IsPEsecuritiePercentage { get; set; }
        public bool IsPEOthersPercentageValue { get; set; }
        /// <summary>
        /// The flag IsPEInsuranceSharesPercentage and the string PEInsuranceSharesPercentage are
        /// not linked. Clearing the flag leaves the percentage text in place.
        /// </summary>
        public bool IsPEInsuranceSharesPercentage { get; set; }
        public string PEInsuranceSharesPercentage { get; set; }
        /// <summary>
        /// From here, several fields repeat as an unsuffixed member followed by 2nd, 3rd and 4th
        /// copies: occupation, mobile, LIOther country and nationality, and BCOther country. Each
        /// copy is an independent string.
        /// </summary>
        public string CorrespondenceAddressOccupation { get; set; }
        public string CorrespondenceAddressOccupation2nd { get; set; }
        public string CorrespondenceAddressOccupation3rd { get; set; }
        public string CorrespondenceAddressOccupation4th { get; set; }
        public bool PEOtherTransfer { get; set; }
        public string IfDonor2 { get; set; }
        public string IfDonor3 { get; set; }
        public string IfDonor4 { get; set; }
        /// <summary>
        /// Each fund number here, 14 for the diversified fund and 24 to 28 for equities, has a bool
        /// flag and a string value. As with 23 above, the value is not cleared when its flag is
        /// false.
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
        /// Each double has a string twin ending in Value, and the two are never synchronized. The
        /// double uses binary floating point, so 0.1 + 0.2 yields 0.30000000000000004. Compare or
        /// display such values with a tolerance or explicit rounding. A default 0 cannot be told
        /// apart from an entered zero.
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
        /// This second group of four doubles mirrors the Initial group above and follows the same
        /// rules: an unsynchronized string twin and a default of 0.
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
        /// Mobile numbers are free-text strings. Nothing here checks their format, so "+41 79" and
        /// "n/a" are both accepted.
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
        /// Country and nationality alternate for each suffix. Each string is independent, so an
        /// other-country value may be set even when no other-country choice is recorded elsewhere.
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
        /// A default of false means the first name counts as applicable unless a writer sets the
        /// flag explicitly.
        /// </summary>
        public bool IsFirstNameNotApplicable { get; set; }          
        public string PENameAndCountryOfEstablishmentOfBank { get; set; }           
        /// <summary>
        /// The third controlling-person set has 12 strings: the add flag plus 11 details. The date
        /// of birth is also text here, so it is neither parsed nor range-checked. Changing the add
        /// flag does not clear the detail fields.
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
        /// The fourth controlling-person set has the same 12-member shape as the third, with CP4 in
        /// place of CP3. A change made to one set's shape should be mirrored in the other.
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
        /// AddAnotherDedicatedFund, AddThirdDedicatedFund and AddFourthDedicatedFund are strings
        /// rather than bools, so any text can be stored. None of them clears its numbered set when
        /// its value changes.
        /// </summary>
        public string AddAnotherDedicatedFund { get; set; }         
        /// <summary>
        /// The set ending in 2nd begins here. It has 45 members, and the set ending in 4th below
        /// uses the same names with a different suffix. Charge and fee percentages are plain
        /// strings.
        /// </summary>
        public string PCFinancialManagementChargePercentage2nd { get; set; }            
        public string PCCustodyChargePercentage2nd { get; set; }            
        public string PCAllInFee2nd { get; set; }           
        public string PCSpecificInstruction2nd { get; set; }            
        public string PCcurrencyType2nd { get; set; }           
        public string PCother2nd { get; set; }          
        /// <summary>
        /// Nothing enforces that a minimum is at most its maximum, so a minimum of "40" with a
        /// maximum of "20" is stored. Comparing these as strings gives the wrong order: ordinally,
        /// "10" sorts before "9". Parse both values before comparing them.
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
        /// Unlike the bool PCFirstIsinInclude, the include and exclude members in the numbered sets
        /// are strings. Moving a value between the two forms therefore needs an explicit
        /// conversion.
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
        /// C# property names are case-sensitive, so riskAsInvestor2nd has to be written with a
        /// lower-case r wherever it is referenced.
        /// </summary>
        public string riskAsInvestor2nd { get; set; }           
        public string PCDoesTheInvestment2nd { get; set; }          
        /// <summary>
        /// The set ending in 4th is declared before the set ending in 3rd. Declaration order has no
        /// effect on reading or writing these properties by name.
        /// </summary>
        public string AddThirdDedicatedFund { get; set; }           
        /// <summary>
        /// The set ending in 4th has the same 45 names as the set ending in 2nd. Its min/max and
        /// percentage strings follow the same rules: no parsing, no ordering check and no total
        /// check.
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
        /// These include and exclude members are strings, and both may hold text at once. Nothing
        /// here makes them exclusive.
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
        /// The 2nd dedicated-fund set has 25 members: a status bool, a percent-or-amount string, a
        /// value, then investment-manager and custodian-bank details. A false status does not clear
        /// any of the details.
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
        /// <summary>
        /// The contact details are free-text strings with no format check on telephone, mobile,
        /// email or fax.
        /// </summary>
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
        /// The 3rd set repeats the same 25 members as the 2nd set, with the suffix 3rd. Each member
        /// is stored independently of its counterpart in the other sets.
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
        /// The 4th set has the same 25-member shape again. When adding a field to one of these
        /// sets, add it to the other two as well, or the sets will no longer match.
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
        /// Each suffix has a PCadditional and a PCThePolicyholder bool, and both may be true
        /// together. No rule here makes them exclusive.
        /// </summary>
        public bool PCadditional2nd { get; set; }          
        public bool PCThePolicyholder2nd { get; set; }         
        public bool PCadditional3rd { get; set; }          
        public bool PCThePolicyholder3rd { get; set; }         
        public bool PCadditional4th { get; set; }          
        public bool PCThePolicyholder4th { get; set; }         
        /// <summary>
        /// Only the suffixes 2nd to 4th have a PAThePolicyholder flag in this class. Each defaults
        /// to false.
        /// </summary>
        public bool PAThePolicyholder2nd { get; set; }         
        public bool PAThePolicyholder3rd { get; set; }         
        public bool PAThePolicyholder4th { get; set; }         
        /// <summary>
        /// The set ending in 3rd follows the same naming as the 2nd and 4th sets, through the third
        /// ISIN entry and PCDoesTheInvestment3rd. It totals 44 members.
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
        /// <summary>
        /// As in the other numbered sets, these include and exclude members are strings, not bools,
        /// and are not tied to one another.
        /// </summary>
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
        /// IsSubjectPolicyholder and IsSubjectBeneficialOwner are independent, so both may be true,
        /// and both default to false.
        /// </summary>
        public bool IsSubjectPolicyholder { get; set; }         
        public bool IsSubjectBeneficialOwner { get; set; }          
        public string EsLegallyMarried { get; set; }            
        public string LegallyMaarriedEvent { get; set; }            
        public string CapitalisationContractYear { get; set; }          
        public string SpPolicyType { get; set; }            
        /// <summary>
        /// These two bools default to false and do not depend on each other or on any other
        /// property here.
        /// </summary>
        public bool EventOfTheInsuredSurvival { get; set; }         
        public bool BeneficiaryClauseSurvivorBenefit { get; set; }          
        /// <summary>
        /// The first beneficiary set has 15 members. Rank and percentage are strings, so nothing
        /// checks the shares across beneficiaries. For example, "60" for the first and "50" for the
        /// second sum to 110 and are still kept.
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
        /// This date is a non-nullable DateTime. An unset date reads as DateTime.MinValue, so test
        /// for that value before formatting the date or computing an age from it.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate { get; set; }          
        public string EsBCFirstBeneficiaryBirthPlace { get; set; }          
        /// <summary>
        /// EsBCRelations and EsBCFirstBeneficiaryRelationToPolicyholder are two separate strings.
        /// Setting one leaves the other unchanged.
        /// </summary>
        public string EsBCRelations { get; set; }           
        public string EsBCFirstBeneficiaryRelationToPolicyholder { get; set; }          
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary { get; set; }           
        /// <summary>
        /// Changing EsBCAddAnotherBeneficiary does not clear the 2nd beneficiary set that follows.
        /// Those values stay until they are overwritten.
        /// </summary>
        public string EsBCAddAnotherBeneficiary { get; set; }           
        /// <summary>
        /// The 2nd beneficiary set repeats the first set's 15 members with the suffix 2nd. Its
        /// relation member is EsBCRelation2nd, in the singular, and must be referenced exactly as
        /// written.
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
        /// This date also defaults to DateTime.MinValue when it is never assigned, as does its
        /// counterpart in the first set.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }           
        public string EsBCFirstBeneficiaryBirthPlace2nd { get; set; }           
        public string EsBCRelation2nd { get; set; }         
        public string EsBCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }           
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }            
        public string EsBCAddAnotherBeneficiary2nd { get; set; }            
        /// <summary>
        /// The 3rd beneficiary set uses the same names with the suffix 3rd. It has 10 members here,
        /// ending with the birth or incorporation date.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation3rd { get; set; }           
        public string EsBCFirstBeneficiaryRank3rd { get; set; }         
        public string EsBCFirstBeneficiaryPercentage3rd { get; set; }           
        public string EsBCFirstBeneficiaryNameOrCorporateName3rd { get; set; }          
        public string EsBCFirstBeneficiaryFirstName3rd { get; set; }            
        public string EsBCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }          
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }            
        public string EsBCCountry3rd { get; set; }          
        public string EsBCOtherCountry3rd { get; set; }         
        /// <summary>
        /// Like the other beneficiary dates, this DateTime cannot hold null. DateTime.MinValue is
        /// the only marker for a value that was never set.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate3rd { get; set; }           
    }
}
