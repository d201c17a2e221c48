/*
 * Stores form answers for a contract workflow record as plain public auto-properties, with no
 * logic of its own. Most members come in repeated sets distinguished by an ordinal suffix (2nd,
 * 3rd, 4th): specialised provider details with fee and asset-class choices, financial manager and
 * custodian bank contact blocks, and ISIN include/exclude rows. The remaining unsuffixed members
 * hold counts, fund-category checkboxes and the first ISIN table. Numeric answers such as
 * percentages and fees are held as strings, and yes/no answers mix bool with bool?. Any
 * validation, parsing or cross-field rule therefore happens in whatever code reads or fills the
 * object.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class AssignmentDonationAndPledgeOfTheContract : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Percent bounds are kept as raw text, so nothing here checks that they are numbers or
        /// that min does not exceed max. Comparing them as strings gives the wrong order:
        /// String.CompareOrdinal("9", "10") is positive because '9' sorts after '1'. Parse both
        /// values before comparing, and treat null or empty as "not entered".
        /// </summary>
        public string PCSelfManagementPrivateEquityFundMaxPercentage4th { get; set; }
        /// <summary>
        /// A plain bool cannot tell "unanswered" from "no". A new instance starts at false, so a
        /// false value read back does not show that the user ever saw the question.
        /// </summary>
        public bool IsDifferentInvestmentAlternateReal4th { get; set; }
        /// <summary>
        /// Same text-only range pattern as the other Min/Max pairs: a value like "25" or "25%" is
        /// stored as typed, and converting it is left to the reader.
        /// </summary>
        public string PCSelfManagementRealStateFundMinPercentage4th { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage4th { get; set; }
        /// <summary>
        /// Unlike the alternate-real flag above, this one has no Min/Max pair next to it, so there
        /// is no range to fill when it is set.
        /// </summary>
        public bool IsDifferentInvestmentOther4th { get; set; }
        public bool IsDifferentInvestmentCash4th { get; set; }
        /// <summary>
        /// Cash bounds follow the same rules as the other percentage strings. An empty string and
        /// null both mean nothing was entered, but only null is the default.
        /// </summary>
        public string PCSelfManagementCashMinPercentage4th { get; set; }
        public string PCSelfManagementCashMaxPercentage4th { get; set; }
        /// <summary>
        /// This master flag and the three address flags below are independent bools. Nothing in the
        /// class makes them exclusive, so several can be true at once, and clearing the master flag
        /// leaves the address flags and their text unchanged.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail4th { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress4th { get; set; }
        /// <summary>
        /// Free-text address used with the "following address" flag. It is stored even when that
        /// flag is false, so readers should check the flag before using it.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue4th { get; set; }
        /// <summary>
        /// Each contact channel is a flag plus a text value. The value is not cleared when its flag
        /// is turned off.
        /// </summary>
        public bool PCSelfManagementPolicyHolderEmail4th { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue4th { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone4th { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue4th { get; set; }
        public bool PCSelfManagementPolicyHolderFax4th { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue4th { get; set; }
        /// <summary>
        /// Start of the 4th specialised-provider block. The 3rd and 2nd blocks below list the same
        /// 36 members with the same types in the same order, so a change to one block usually has
        /// to be repeated in the other two to keep the sets parallel.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet4th { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname4th { get; set; }
        /// <summary>
        /// Nullable: null means the question was never answered, false means it was answered
        /// "applicable". A new instance starts at null, unlike the plain bools in this class, which
        /// start at false.
        /// </summary>
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode4th { get; set; }
        /// <summary>
        /// A plain bool inside a block of otherwise nullable not-applicable flags, so the telephone
        /// availability starts as false rather than null.
        /// </summary>
        public bool IsFasTelephoneAvailable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile4th { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail4th { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax4th { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable4th { get; set; }
        /// <summary>
        /// Three nullable fee flags, each with its own text amount, appear in the order applicable,
        /// filling, all. The amounts are strings, so "1.5" and "1,5" are both stored unchanged, and
        /// nothing ties the text to whether its flag is true.
        /// </summary>
        public bool? SpecialisedIsApplicableFee4th { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee4th { get; set; }
        public bool? SpecialisedIsFillingFee4th { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee4th { get; set; }
        public bool? SpecialisedIsAllFee4th { get; set; }
        public string PAOneOrMoreSpecialisedAllFee4th { get; set; }
        /// <summary>
        /// Two separate instruction texts exist for the same provider, one with the PAOneOrMore
        /// prefix below and one without. Both are kept, and neither overrides the other here.
        /// </summary>
        public string SpecialisedSpecificInstruction4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction4th { get; set; }
        /// <summary>
        /// Currency is kept as text with no format constraint, so the same currency may appear in
        /// different spellings across records.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCurrency4th { get; set; }
        /// <summary>
        /// Ten nullable asset-class flags run from fixed income to infrastructure. Each can be
        /// null, true or false on its own, so "none selected" can mean all false or all null.
        /// </summary>
        public bool? IsFixedIncomeBondSpecialised4th { get; set; }
        public bool? IsEquitiesEquitiesSpecialised4th { get; set; }
        public bool? IsInvestmenetFundBondsSpecialised4th { get; set; }
        public bool? IsInvestmenetFundEquitiesSpecialised4th { get; set; }
        public bool? IsInvestmenetFundMoneyMarketSpecialised4th { get; set; }
        public bool? IsAlternativeHedgeFundsSpecialised4th { get; set; }
        public bool? IsAlternativeCommoditySpecialised4th { get; set; }
        public bool? IsAlternativePrivateSpecialised4th { get; set; }
        public bool? IsAlternativeRealEstateSpecialised4th { get; set; }
        public bool? IsOtherAssetInfrastructureSpecialised4th { get; set; }
        /// <summary>
        /// Stored as a string rather than a bool, so the choice can hold any text value. Readers
        /// must match it against the exact text the form writes.
        /// </summary>
        public string InvestorAdvisorChoice4th { get; set; }
        /// <summary>
        /// 3rd specialised-provider block, parallel to the 4th block above and the 2nd block below.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname3rd { get; set; }
        /// <summary>
        /// Nullable, like the matching 4th-set flag: null and false are different states.
        /// </summary>
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode3rd { get; set; }
        public bool IsFasTelephoneAvailable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile3rd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail3rd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax3rd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable3rd { get; set; }
        /// <summary>
        /// The fee flags and amounts here mirror the 4th set. Copying between sets is a direct
        /// property-by-property assignment because the types match.
        /// </summary>
        public bool? SpecialisedIsApplicableFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee3rd { get; set; }
        public bool? SpecialisedIsFillingFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee3rd { get; set; }
        public bool? SpecialisedIsAllFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedAllFee3rd { get; set; }
        public string SpecialisedSpecificInstruction3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency3rd { get; set; }
        /// <summary>
        /// Nullable asset-class flags for the 3rd set, in the same order as the 4th set.
        /// </summary>
        public bool? IsFixedIncomeBondSpecialised3rd { get; set; }
        public bool? IsEquitiesEquitiesSpecialised3rd { get; set; }
        public bool? IsInvestmenetFundBondsSpecialised3rd { get; set; }
        public bool? IsInvestmenetFundEquitiesSpecialised3rd { get; set; }
        public bool? IsInvestmenetFundMoneyMarketSpecialised3rd { get; set; }
        public bool? IsAlternativeHedgeFundsSpecialised3rd { get; set; }
        public bool? IsAlternativeCommoditySpecialised3rd { get; set; }
        public bool? IsAlternativePrivateSpecialised3rd { get; set; }
        public bool? IsAlternativeRealEstateSpecialised3rd { get; set; }
        public bool? IsOtherAssetInfrastructureSpecialised3rd { get; set; }
        public string InvestorAdvisorChoice3rd { get; set; }
        /// <summary>
        /// 2nd specialised-provider block, last of the three parallel copies.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname2nd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode2nd { get; set; }
        public bool IsFasTelephoneAvailable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile2nd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail2nd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax2nd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable2nd { get; set; }
        public bool? SpecialisedIsApplicableFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee2nd { get; set; }
        public bool? SpecialisedIsFillingFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee2nd { get; set; }
        public bool? SpecialisedIsAllFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedAllFee2nd { get; set; }
        public string SpecialisedSpecificInstruction2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency2nd { get; set; }
        /// <summary>
        /// Nullable asset-class flags for the 2nd set.
        /// </summary>
        public bool? IsFixedIncomeBondSpecialised2nd { get; set; }
        public bool? IsEquitiesEquitiesSpecialised2nd { get; set; }
        public bool? IsInvestmenetFundBondsSpecialised2nd { get; set; }
        public bool? IsInvestmenetFundEquitiesSpecialised2nd { get; set; }
        public bool? IsInvestmenetFundMoneyMarketSpecialised2nd { get; set; }
        public bool? IsAlternativeHedgeFundsSpecialised2nd { get; set; }
        public bool? IsAlternativeCommoditySpecialised2nd { get; set; }
        public bool? IsAlternativePrivateSpecialised2nd { get; set; }
        public bool? IsAlternativeRealEstateSpecialised2nd { get; set; }
        public bool? IsOtherAssetInfrastructureSpecialised2nd { get; set; }
        public string InvestorAdvisorChoice2nd { get; set; }
        /// <summary>
        /// Start of the 2nd financial-manager group. Twenty members cover the Spain-related flags,
        /// a dedicated-fund percentage, a self-management flag and the manager's address and
        /// contact person. The 3rd and 4th groups repeat the same members.
        /// </summary>
        public bool PAPoderRealizerSpain2nd { get; set; }
        public bool PAWaiveForeignSpain2nd { get; set; }
        /// <summary>
        /// Percentage held as text, with the same parsing and ordering rules as the other
        /// percentage strings.
        /// </summary>
        public string PAFirstDedicatedFundPercentValue2nd { get; set; }
        public bool PASelfManagementPolicyHolder2nd { get; set; }
        public string PAFinancialManagerName2nd { get; set; }
        public string PAFinancialManagerStreetNameAndNumber2nd { get; set; }
        public string PAFinancialManagerPostCodeAndTown2nd { get; set; }
        /// <summary>
        /// Country and other-country are separate strings. The class does not tie them together, so
        /// a value in the other-country field stays even if the main country changes.
        /// </summary>
        public string PAcountry2nd { get; set; }
        public string PAOtherCountry2nd { get; set; }
        public string PAFinancialManagerContactPersonName2nd { get; set; }
        public string PAFinancialManagerContactPersonFirstName2nd { get; set; }
        /// <summary>
        /// Plain bool, unlike the nullable not-applicable flags in the specialised blocks, so "not
        /// answered" and "applicable" both read as false.
        /// </summary>
        public bool PAFinancialManagerContactPersonFirstNameAppliacble2nd { get; set; }
        public string PAFinancialManagerContactPersonTelephone2nd { get; set; }
        /// <summary>
        /// Availability flag for the telephone field that follows the contact person's first name.
        /// It is stored independently of whether a telephone string is present.
        /// </summary>
        public bool IsContractTelephoneAvailable2nd { get; set; }
        public string PAFinancialManagerContactPersonMobile2nd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable2nd { get; set; }
        public string PAFinancialManagerContactPersonEmail2nd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable2nd { get; set; }
        public string PAFinancialManagerContactPersonFax2nd { get; set; }
        /// <summary>
        /// The fax flag closes the financial-manager contact. Its name uses a different prefix from
        /// the other flags in the group, but it belongs to the same 2nd set.
        /// </summary>
        public bool FirstContactPersonFaxNotAvailable2nd { get; set; }

        /// <summary>
        /// 2nd custodian-bank group of 16 members, repeated for the 3rd and 4th sets. It has the
        /// same shape as the financial-manager contact fields but no Spain, percentage or
        /// self-management entries.
        /// </summary>
        public string PACustodianBankName2nd { get; set; }
        public string PACustodianBankStreetNameAndNumber2nd { get; set; }
        public string PACustodianBankPostCodeAndTown2nd { get; set; }
        /// <summary>
        /// Custody country fields use their own names, separate from the financial manager's
        /// country, so the two addresses can name different countries.
        /// </summary>
        public string PAcustodyCountry2nd { get; set; }
        public string PAcustodyCountryOther2nd { get; set; }
        public string PACustodianBankContactPersonName2nd { get; set; }
        public string PACustodianBankContactPersonFirstName2nd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable2nd { get; set; }
        public string PACustodianBankContactPersonTelephone2nd { get; set; }
        /// <summary>
        /// A separate telephone-availability flag from the financial manager's one above, so each
        /// contact tracks availability on its own.
        /// </summary>
        public bool IsContractSecondTelephoneAvailable2nd { get; set; }
        public string PACustodianBankContactPersonMobile2nd { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable2nd { get; set; }
        public string PACustodianBankContactPersonEmail2nd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable2nd { get; set; }
        public string PACustodianBankContactPersonFax2nd { get; set; }
        public bool SecondContactPersonFaxNotAvailable2nd { get; set; }
        /// <summary>
        /// 3rd financial-manager group, matching the 2nd group member for member.
        /// </summary>
        public bool PAPoderRealizerSpain3rd { get; set; }
        public bool PAWaiveForeignSpain3rd { get; set; }
        public string PAFirstDedicatedFundPercentValue3rd { get; set; }
        public bool PASelfManagementPolicyHolder3rd { get; set; }
        public string PAFinancialManagerName3rd { get; set; }
        public string PAFinancialManagerStreetNameAndNumber3rd { get; set; }
        public string PAFinancialManagerPostCodeAndTown3rd { get; set; }
        public string PAcountry3rd { get; set; }
        public string PAOtherCountry3rd { get; set; }
        public string PAFinancialManagerContactPersonName3rd { get; set; }
        public string PAFinancialManagerContactPersonFirstName3rd { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble3rd { get; set; }
        public string PAFinancialManagerContactPersonTelephone3rd { get; set; }
        public bool IsContractTelephoneAvailable3rd { get; set; }
        public string PAFinancialManagerContactPersonMobile3rd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable3rd { get; set; }
        public string PAFinancialManagerContactPersonEmail3rd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable3rd { get; set; }
        public string PAFinancialManagerContactPersonFax3rd { get; set; }
        public bool FirstContactPersonFaxNotAvailable3rd { get; set; }

        /// <summary>
        /// 3rd custodian-bank group, matching the 2nd.
        /// </summary>
        public string PACustodianBankName3rd { get; set; }
        public string PACustodianBankStreetNameAndNumber3rd { get; set; }
        public string PACustodianBankPostCodeAndTown3rd { get; set; }
        public string PAcustodyCountry3rd { get; set; }
        public string PAcustodyCountryOther3rd { get; set; }
        public string PACustodianBankContactPersonName3rd { get; set; }
        public string PACustodianBankContactPersonFirstName3rd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable3rd { get; set; }
        public string PACustodianBankContactPersonTelephone3rd { get; set; }
        public bool IsContractSecondTelephoneAvailable3rd { get; set; }
        public string PACustodianBankContactPersonMobile3rd { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable3rd { get; set; }
        public string PACustodianBankContactPersonEmail3rd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable3rd { get; set; }
        public string PACustodianBankContactPersonFax3rd { get; set; }
        public bool SecondContactPersonFaxNotAvailable3rd { get; set; }
        /// <summary>
        /// 4th financial-manager group, matching the 2nd and 3rd.
        /// </summary>
        public bool PAPoderRealizerSpain4th { get; set; }
        public bool PAWaiveForeignSpain4th { get; set; }
        public string PAFirstDedicatedFundPercentValue4th { get; set; }
        public bool PASelfManagementPolicyHolder4th { get; set; }
        public string PAFinancialManagerName4th { get; set; }
        public string PAFinancialManagerStreetNameAndNumber4th { get; set; }
        public string PAFinancialManagerPostCodeAndTown4th { get; set; }
        public string PAcountry4th { get; set; }
        public string PAOtherCountry4th { get; set; }
        public string PAFinancialManagerContactPersonName4th { get; set; }
        public string PAFinancialManagerContactPersonFirstName4th { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble4th { get; set; }
        public string PAFinancialManagerContactPersonTelephone4th { get; set; }
        public bool IsContractTelephoneAvailable4th { get; set; }
        public string PAFinancialManagerContactPersonMobile4th { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable4th { get; set; }
        public string PAFinancialManagerContactPersonEmail4th { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable4th { get; set; }
        public string PAFinancialManagerContactPersonFax4th { get; set; }
        public bool FirstContactPersonFaxNotAvailable4th { get; set; }

        /// <summary>
        /// 4th custodian-bank group, matching the other two custodian groups.
        /// </summary>
        public string PACustodianBankName4th { get; set; }
        public string PACustodianBankStreetNameAndNumber4th { get; set; }
        public string PACustodianBankPostCodeAndTown4th { get; set; }
        public string PAcustodyCountry4th { get; set; }
        public string PAcustodyCountryOther4th { get; set; }
        public string PACustodianBankContactPersonName4th { get; set; }
        public string PACustodianBankContactPersonFirstName4th { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable4th { get; set; }
        public string PACustodianBankContactPersonTelephone4th { get; set; }
        public bool IsContractSecondTelephoneAvailable4th { get; set; }
        public string PACustodianBankContactPersonMobile4th { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable4th { get; set; }
        public string PACustodianBankContactPersonEmail4th { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable4th { get; set; }
        public string PACustodianBankContactPersonFax4th { get; set; }
        public bool SecondContactPersonFaxNotAvailable4th { get; set; }

        /// <summary>
        /// Unsuffixed members from here on are not tied to one numbered set.
        /// </summary>
        public string SwitchCompetencyCenter { get; set; }
        /// <summary>
        /// Starts at 0 in a new instance. Lowering this count does not clear or hide the suffixed
        /// fields of higher sets, so a record with NumberOfDedicatedFund = 2 can still carry 3rd-
        /// and 4th-set values.
        /// </summary>
        public int NumberOfDedicatedFund { get; set; }
        /// <summary>
        /// An independent int counter. Nothing in the class keeps it in step with how many
        /// specialised-provider blocks actually contain data.
        /// </summary>
        public int NumberOfFAS { get; set; }
        public bool PAThePolicyholder { get; set; }
        /// <summary>
        /// Kept as a string, not a bool or an int, so readers must compare it against the exact
        /// text the form stores.
        /// </summary>
        public string AddAnotherDedicatedFund { get; set; }
        /// <summary>
        /// Four independent category flags. All four can be true together, and all false is also a
        /// valid state.
        /// </summary>
        public bool COFIsDiversified { get; set; }
        public bool COFIsEquities { get; set; }
        public bool COFIsMonetary { get; set; }
        public bool COFIsBonds { get; set; }
        /// <summary>
        /// A flat list of fund-category checkboxes, one bool each and all starting false. There is
        /// no collection here, so adding a category means adding a property.
        /// </summary>
        public bool FixedInterestGlobal { get; set; }
        public bool FixedInterestUK { get; set; }
        public bool MixedAssets { get; set; }
        public bool MoneyMarket { get; set; }
        public bool EquitiesBric { get; set; }
        public bool EquitiesEmergingEurope { get; set; }
        public bool EquitiesEmergingGlobal { get; set; }
        public bool EquitiesEnergy { get; set; }
        public bool EquitiesEurope { get; set; }
        public bool EquitiesGlobal { get; set; }
        public bool EquitiesHealth { get; set; }
        public bool EquitiesHongKongChina { get; set; }
        public bool EquitiesIndia { get; set; }
        public bool EquitiesJapan { get; set; }
        public bool EquitiesNorthAmerica { get; set; }
        public bool EquitiesPacific { get; set; }
        public bool EquitiesRussia { get; set; }
        public bool EquitiesTechnology { get; set; }
        public bool EquitiesCommodities { get; set; }
        public bool Property { get; set; }
        /// <summary>
        /// Lower-case leading letter, unlike its neighbours. Any code that refers to it by name,
        /// including string-based mapping, must use this exact casing.
        /// </summary>
        public bool isInvestmentStrategyFit { get; set; }
        public bool PCadditional { get; set; }
        /// <summary>
        /// The expanded flags and the include/exclude flags are separate bools per row. Expanding a
        /// row does not set include or exclude, and both include and exclude can be true at once.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded { get; set; }
        /// <summary>
        /// In this first table include and exclude are bools for every row, 1 to 5. The later
        /// suffixed sets switch to strings for some rows.
        /// </summary>
        public bool PCFirstIsinInclude { get; set; }
        public bool PCFirstIsinExclude { get; set; }
        public bool IsFirstAdditionalInfoExpanded2 { get; set; }
        public bool IsFirstAdditionalInfoExpanded3 { get; set; }
        public bool IsFirstAdditionalInfoExpanded4 { get; set; }
        public bool IsFirstAdditionalInfoExpanded5 { get; set; }
        public bool PCFirstIsinInclude5 { get; set; }
        public bool PCFirstIsinExclude5 { get; set; }
        public bool PCFirstIsinInclude4 { get; set; }
        public bool PCFirstIsinExclude4 { get; set; }
        public bool PCFirstIsinInclude3 { get; set; }
        public bool PCFirstIsinExclude3 { get; set; }
        public bool PCFirstIsinInclude2 { get; set; }
        public bool PCFirstIsinExclude2 { get; set; }
        /// <summary>
        /// Rows 1 to 5 of the first ISIN table each hold number, name and percentage as text. Row 1
        /// has no digit suffix and rows 2 to 5 do, so code that builds names should handle the
        /// unsuffixed first row separately.
        /// </summary>
        public string PCFirstISINNumber { get; set; }
        public string PCFirstISINName { get; set; }
        /// <summary>
        /// The percentage is text, so a total across rows needs each value parsed. An empty row
        /// contributes nothing only if the reader skips null or empty strings.
        /// </summary>
        public string PCFirstISINPercentage { get; set; }
        public string PCFirstISINNumber2 { get; set; }
        public string PCFirstISINName2 { get; set; }
        public string PCFirstISINPercentage2 { get; set; }
        public string PCFirstISINNumber3 { get; set; }
        public string PCFirstISINName3 { get; set; }
        public string PCFirstISINPercentage3 { get; set; }
        public string PCFirstISINNumber4 { get; set; }
        public string PCFirstISINName4 { get; set; }
        public string PCFirstISINPercentage4 { get; set; }
        public string PCFirstISINNumber5 { get; set; }
        public string PCFirstISINName5 { get; set; }
        public string PCFirstISINPercentage5 { get; set; }
        /// <summary>
        /// A string answer rather than a flag, with no fixed set of values visible in the class.
        /// </summary>
        public string PCDoesTheInvestment { get; set; }
        /// <summary>
        /// Start of the 2nd-set ISIN table. Member names append the set suffix after any row digit,
        /// so PCFirstISINNumber32nd is row 3 of the 2nd set, matching PCFirstISINNumber3 and
        /// PCFirstISINNumber2nd. It is not a thirty-second row.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded2nd { get; set; }
        /// <summary>
        /// Within this set, include and exclude are strings for rows 1 to 3 and bools for rows 4
        /// and 5. Code that loops over rows, or copies from the first table where all are bools,
        /// has to convert between the two types.
        /// </summary>
        public string PCFirstIsinInclude2nd { get; set; }
        public string PCFirstIsinExclude2nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded22nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded32nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded42nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded52nd { get; set; }
        /// <summary>
        /// Rows 5 and 4 of the 2nd set use bool include and exclude, as in the first table.
        /// </summary>
        public bool PCFirstIsinInclude52nd { get; set; }
        public bool PCFirstIsinExclude52nd { get; set; }
        public bool PCFirstIsinInclude42nd { get; set; }
        public bool PCFirstIsinExclude42nd { get; set; }
        /// <summary>
        /// Rows 3 and 2 of the 2nd set use string include and exclude, like row 1 of this set.
        /// </summary>
        public string PCFirstIsinInclude32nd { get; set; }
        public string PCFirstIsinExclude32nd { get; set; }
        public string PCFirstIsinInclude22nd { get; set; }
        public string PCFirstIsinExclude22nd { get; set; }
        /// <summary>
        /// Number, name and percentage for rows 1 to 5 of the 2nd set, all strings, follow the same
        /// suffix pattern described above.
        /// </summary>
        public string PCFirstISINNumber2nd { get; set; }
        public string PCFirstISINName2nd { get; set; }
        public string PCFirstISINPercentage2nd { get; set; }
        public string PCFirstISINNumber22nd { get; set; }
        public string PCFirstISINName22nd { get; set; }
        public string PCFirstISINPercentage22nd { get; set; }
        public string PCFirstISINNumber32nd { get; set; }
        public string PCFirstISINName32nd { get; set; }
        public string PCFirstISINPercentage32nd { get; set; }
        public string PCFirstISINNumber42nd { get; set; }
        public string PCFirstISINName42nd { get; set; }
        public string PCFirstISINPercentage42nd { get; set; }
        public string PCFirstISINNumber52nd { get; set; }
        public string PCFirstISINName52nd { get; set; }
        public string PCFirstISINPercentage52nd { get; set; }
        /// <summary>
        /// The 2nd-set counterpart of PCDoesTheInvestment, also stored as text.
        /// </summary>
        public string PCDoesTheInvestment2nd { get; set; }
        /// <summary>
        /// The 3rd-set ISIN table follows the same naming and the same string/bool split per row as
        /// the 2nd set.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded3rd { get; set; }
        public string PCFirstIsinInclude3rd { get; set; }
        public string PCFirstIsinExclude3rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded23rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded33rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded43rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded53rd { get; set; }
        public bool PCFirstIsinInclude53rd { get; set; }
        public bool PCFirstIsinExclude53rd { get; set; }
        public bool PCFirstIsinInclude43rd { get; set; }
        public bool PCFirstIsinExclude43rd { get; set; }
        /// <summary>
        /// String include and exclude for rows 3 and 2 of the 3rd set, matching the 2nd set's
        /// layout.
        /// </summary>
        public string PCFirstIsinInclude33rd { get; set; }
        public string PCFirstIsinExclude33rd { get; set; }
        public string PCFirstIsinInclude23rd { get; set; }
        public string PCFirstIsinExclude23rd { get; set; }
        /// <summary>
        /// Row data for the 3rd set. Row 1 carries only the set suffix, and rows 2 to 5 put the row
        /// digit before it.
        /// </summary>
        public string PCFirstISINNumber3rd { get; set; }
        public string PCFirstISINName3rd { get; set; }
        public string PCFirstISINPercentage3rd { get; set; }
        public string PCFirstISINNumber23rd { get; set; }
        public string PCFirstISINName23rd { get; set; }
        public string PCFirstISINPercentage23rd { get; set; }
        public string PCFirstISINNumber33rd { get; set; }
        public string PCFirstISINName33rd { get; set; }
        public string PCFirstISINPercentage33rd { get; set; }
        public string PCFirstISINNumber43rd { get; set; }
        public string PCFirstISINName43rd { get; set; }
        public string PCFirstISINPercentage43rd { get; set; }
        public string PCFirstISINNumber53rd { get; set; }
        public string PCFirstISINName53rd { get; set; }
        public string PCFirstISINPercentage53rd { get; set; }
        public string PCDoesTheInvestment3rd { get; set; }
        /// <summary>
        /// The 4th-set ISIN flags follow the same pattern: string include and exclude for row 1,
        /// plain bool expanded flags for rows 2 to 5.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded4th { get; set; }
        public string PCFirstIsinInclude4th { get; set; }
        public string PCFirstIsinExclude4th { get; set; }
        public bool IsFirstAdditionalInfoExpanded24th { get; set; }
        public bool IsFirstAdditionalInfoExpanded34th { get; set; }
        public bool IsFirstAdditionalInfoExpanded44th { get; set; }
        public bool IsFirstAdditionalInfoExpanded54th { get; set; }
        /// <summary>
        /// Bool include and exclude for rows 5 and 4 of the 4th set, the same types as the matching
        /// rows in the 2nd and 3rd sets.
        /// </summary>
        public bool PCFirstIsinInclude54th { get; set; }
        public bool PCFirstIsinExclude54th { get; set; }
        public bool PCFirstIsinInclude44th { get; set; }
        public bool PCFirstIsinExclude44th { get; set; }
    }
}
