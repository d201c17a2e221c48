/*
 * Extends the partial ApplicationProcessVThree entity with plain auto-properties: applicability
 * and not-applicable flags, telephone-availability flags, specialised insurance details, ISIN rows
 * and fund percent and amount values. Many groups appear once with no suffix and then again with
 * 2nd, 3rd and 4th suffixes. The copies sit side by side as separate properties rather than in a
 * collection, so code that works on every ordinal must name each copy. No property has a custom
 * accessor, validation or conversion: a value is read back exactly as it was set. A new instance
 * starts at false, null, 0 or 0.0, by type.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVThree : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Each flag is an independent bool for one asset category and ordinal. Nothing links them,
        /// so any combination can be stored, including all false or all true.
        /// </summary>
        public bool IsDifferentInvestmentAlternatePrivate3rd { get; set; }
        public bool IsDifferentInvestmentAlternateReal3rd { get; set; }
        public bool IsDifferentInvestmentOther3rd { get; set; }
        public bool IsDifferentInvestmentCash3rd { get; set; }
        /// <summary>
        /// The 4th set lists eleven categories, from FixedIncomeBond to Cash. Its last four names
        /// match the four 3rd-suffixed flags just above, in the same order, so code that pairs
        /// categories across ordinals by position must keep both lists aligned.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond4th { get; set; }
        public bool IsDifferentInvestmentEquities4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney4th { get; set; }
        public bool IsDifferentInvestmentAlternateHedge4th { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity4th { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate4th { get; set; }
        public bool IsDifferentInvestmentAlternateReal4th { get; set; }
        public bool IsDifferentInvestmentOther4th { get; set; }
        public bool IsDifferentInvestmentCash4th { get; set; }
        /// <summary>
        /// These use plain numeric suffixes 1 to 4 instead of the 2nd/3rd/4th ordinal suffixes used
        /// elsewhere. Code that builds names by appending an ordinal suffix will not reach them.
        /// </summary>
        public bool NPhaseInvestmentValuesAddMore1 { get; set; }
        public bool NPhaseInvestmentValuesAddMore2 { get; set; }
        public bool NPhaseInvestmentValuesAddMore3 { get; set; }
        public bool NPhaseInvestmentValuesAddMore4 { get; set; }
        /// <summary>
        /// Each base name appears unsuffixed and then with 2nd, 3rd and 4th, giving four flags per
        /// name. All of them default to false until set.
        /// </summary>
        public bool CoAcIsFirstNameApplicable { get; set; }
        public bool CoAcIsFirstNameApplicable2nd { get; set; }
        public bool CoAcIsFirstNameApplicable3rd { get; set; }
        public bool CoAcIsFirstNameApplicable4th { get; set; }
        public bool CrcAeolIsFirstNameApplicable { get; set; }
        public bool CrcAeolIsFirstNameApplicable2nd { get; set; }
        public bool CrcAeolIsFirstNameApplicable3rd { get; set; }
        public bool CrcAeolIsFirstNameApplicable4th { get; set; }
        public bool LIIsFirstNameApplicable { get; set; }
        public bool LIIsFirstNameApplicable2nd { get; set; }
        public bool LIIsFirstNameApplicable3rd { get; set; }
        public bool LIIsFirstNameApplicable4th { get; set; }
        /// <summary>
        /// These sixteen flags form a four-by-four grid: the prefixes FBO, SBO, TBO and FrthBO
        /// crossed with FLR, SLR, TLR and FrthLR. For example, IsTBOSLRFirstNameApplicable is the
        /// TBO row, SLR column. Both ordinals sit inside the name, not at its end.
        /// </summary>
        public bool IsFBOFLRFirstNameApplicable { get; set; }
        public bool IsFBOSLRFirstNameApplicable { get; set; }
        public bool IsFBOTLRFirstNameApplicable { get; set; }
        public bool IsFBOFrthLRFirstNameApplicable { get; set; }
        public bool IsSBOFLRFirstNameApplicable { get; set; }
        public bool IsSBOSLRFirstNameApplicable { get; set; }
        public bool IsSBOTLRFirstNameApplicable { get; set; }
        public bool IsSBOFrthLRFirstNameApplicable { get; set; }
        public bool IsTBOFLRFirstNameApplicable { get; set; }
        public bool IsTBOSLRFirstNameApplicable { get; set; }
        public bool IsTBOTLRFirstNameApplicable { get; set; }
        public bool IsTBOFrthLRFirstNameApplicable { get; set; }
        public bool IsFrthBOFLRFirstNameApplicable { get; set; }
        public bool IsFrthBOSLRFirstNameApplicable { get; set; }
        public bool IsFrthBOTLRFirstNameApplicable { get; set; }
        public bool IsFrthBOFrthLRFirstNameApplicable { get; set; }
        /// <summary>
        /// The ordinal here is the letter group before B (F, S, T, Frth) inside the name, unlike
        /// the trailing 2nd/3rd/4th suffixes on the neighbouring groups.
        /// </summary>
        public bool EsBCFBFirstNameApplicable { get; set; }
        public bool EsBCSBFirstNameApplicable { get; set; }
        public bool EsBCTBFirstNameApplicable { get; set; }
        public bool EsBCFrthBFirstNameApplicable { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable2nd { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable3rd { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable4th { get; set; }
        /// <summary>
        /// Financial manager and custodian bank flags alternate line by line. Each consecutive pair
        /// is one ordinal covering both roles, not one role across ordinals.
        /// </summary>
        public bool PAFinancialManagerContactPersonFirstNameAppliacble { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble2nd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable2nd { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble3rd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable3rd { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble4th { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable4th { get; set; }
        /// <summary>
        /// This name has only an unsuffixed flag and a 2nd flag, not the four ordinals most
        /// neighbouring groups carry.
        /// </summary>
        public bool IsPHAfirstNameApplicable { get; set; }
        public bool IsPHAfirstNameApplicable2nd { get; set; }
        public bool IsKYCPaymentMethodAccountHolderFirstNameApplicable { get; set; }
        /// <summary>
        /// These flags are named in the negative (NotApplicable). Their default of false therefore
        /// reads the opposite way from the Applicable flags above, whose default of false reads as
        /// not applicable.
        /// </summary>
        public bool PAFinancialManagerContactPersonMobileNotApplicable { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable2nd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable2nd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable3rd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable3rd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable4th { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable4th { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable2nd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable2nd { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable3rd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable3rd { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable4th { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable4th { get; set; }
        /// <summary>
        /// The ordinal sits before NotApplicable here (PHAMobile2ndNotApplicable), not at the end
        /// of the name. Code that forms names as base plus suffix would look for
        /// PHAMobileNotApplicable2nd and find nothing.
        /// </summary>
        public bool PHAMobileNotApplicable { get; set; }
        public bool PHAEmailNotApplicable { get; set; }
        public bool PHAMobile2ndNotApplicable { get; set; }
        public bool PHAEmail2ndNotApplicable { get; set; }
        /// <summary>
        /// These four unsuffixed NotApplicable members are bools. The same-named 2nd, 3rd and 4th
        /// members further down are strings, which default to null and accept any text. Code that
        /// handles all four ordinals the same way must allow for the two types.
        /// </summary>
        public bool PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable { get; set; }
        public bool PAOneOrMoreSpecialisedInsuranceMobileNotApplicable { get; set; }
        public bool PAOneOrMoreSpecialisedInsuranceEmailNotApplicable { get; set; }
        public bool PAOneOrMoreSpecialisedInsuranceFaxNotApplicable { get; set; }
        /// <summary>
        /// Four fields (FirstName, Mobile, Email, Fax) repeat for four ordinals, giving sixteen
        /// flags grouped by ordinal. All default to false.
        /// </summary>
        public bool PCSelfManagementContactPersonFirstNameNotApplicable { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable { get; set; }
        public bool PCSelfManagementContactPersonFirstNameNotApplicable2nd { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable2nd { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable2nd { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable2nd { get; set; }
        public bool PCSelfManagementContactPersonFirstNameNotApplicable3rd { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable3rd { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable3rd { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable3rd { get; set; }
        public bool PCSelfManagementContactPersonFirstNameNotApplicable4th { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable4th { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable4th { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable4th { get; set; }
        public bool PChoiceEquitiesFund44 { get; set; }
        /// <summary>
        /// The 2nd-ordinal specialised insurance block holds 39 string properties in a fixed order:
        /// company address, contact person, fees, instructions, currency, per-category entries and
        /// InvestorAdvisorChoice. The 3rd and 4th blocks below repeat the same 39 names in the same
        /// order.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname2nd { get; set; }
        /// <summary>
        /// This NotApplicable member, and the Mobile, Email and Fax ones below it, are strings
        /// rather than bools. They start as null and store whatever text is assigned, with no check
        /// that it stands for true or false.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobileNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmailNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFaxNotApplicable2nd { get; set; }
        /// <summary>
        /// The fee members alternate between Specialised* and PAOneOrMoreSpecialised* names. All
        /// are strings, so no numeric format, range or currency rule is enforced here. An unset fee
        /// reads as null, not zero.
        /// </summary>
        public string SpecialisedIsApplicableFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee2nd { get; set; }
        public string SpecialisedIsFillingFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee2nd { get; set; }
        public string SpecialisedIsAllFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedAllFee2nd { get; set; }
        public string SpecialisedSpecificInstruction2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency2nd { get; set; }
        /// <summary>
        /// Despite the Is prefix, these fourteen per-category members are strings, not bools. They
        /// hold text, or null when never set, so a check against true must parse or compare text.
        /// </summary>
        public string IsFixedIncomeBondSpecialised2nd { get; set; }
        public string IsEquitiesEquitiesSpecialised2nd { get; set; }
        public string IsInvestmenetFundBondsSpecialised2nd { get; set; }
        public string IsInvestmenetFundEquitiesSpecialised2nd { get; set; }
        public string IsInvestmenetFundMoneyMarketSpecialised2nd { get; set; }
        public string IsAlternativeHedgeFundsSpecialised2nd { get; set; }
        public string IsAlternativeCommoditySpecialised2nd { get; set; }
        public string IsAlternativePrivateSpecialised2nd { get; set; }
        public string IsAlternativeRealEstateSpecialised2nd { get; set; }
        public string IsOtherAssetInfrastructureSpecialised2nd { get; set; }
        public string IsAlternativeCryptoSpecialised2nd { get; set; }
        public string IsDerivativeStructuredGuaranteedSpecialised2nd { get; set; }
        public string IsDerivativeStructuredNonGuaranteedSpecialised2nd { get; set; }
        public string IsDerivativeOptionWarrantSpecialised2nd { get; set; }
        public string InvestorAdvisorChoice2nd { get; set; }
        /// <summary>
        /// The 3rd-ordinal block has exactly the layout of the 2nd block above, member for member,
        /// with the 3rd suffix.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobileNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmailNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFaxNotApplicable3rd { get; set; }
        public string SpecialisedIsApplicableFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee3rd { get; set; }
        public string SpecialisedIsFillingFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee3rd { get; set; }
        public string SpecialisedIsAllFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedAllFee3rd { get; set; }
        public string SpecialisedSpecificInstruction3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency3rd { get; set; }
        public string IsFixedIncomeBondSpecialised3rd { get; set; }
        public string IsEquitiesEquitiesSpecialised3rd { get; set; }
        public string IsInvestmenetFundBondsSpecialised3rd { get; set; }
        public string IsInvestmenetFundEquitiesSpecialised3rd { get; set; }
        public string IsInvestmenetFundMoneyMarketSpecialised3rd { get; set; }
        public string IsAlternativeHedgeFundsSpecialised3rd { get; set; }
        public string IsAlternativeCommoditySpecialised3rd { get; set; }
        public string IsAlternativePrivateSpecialised3rd { get; set; }
        public string IsAlternativeRealEstateSpecialised3rd { get; set; }
        public string IsOtherAssetInfrastructureSpecialised3rd { get; set; }
        public string IsAlternativeCryptoSpecialised3rd { get; set; }
        public string IsDerivativeStructuredGuaranteedSpecialised3rd { get; set; }
        public string IsDerivativeStructuredNonGuaranteedSpecialised3rd { get; set; }
        public string IsDerivativeOptionWarrantSpecialised3rd { get; set; }
        public string InvestorAdvisorChoice3rd { get; set; }
        /// <summary>
        /// The 4th-ordinal block repeats the same 39-member layout with the 4th suffix. It closes
        /// the ordinal blocks of specialised insurance details.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet4th { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobileNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmailNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFaxNotApplicable4th { get; set; }
        public string SpecialisedIsApplicableFee4th { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee4th { get; set; }
        public string SpecialisedIsFillingFee4th { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee4th { get; set; }
        public string SpecialisedIsAllFee4th { get; set; }
        public string PAOneOrMoreSpecialisedAllFee4th { get; set; }
        public string SpecialisedSpecificInstruction4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency4th { get; set; }
        public string IsFixedIncomeBondSpecialised4th { get; set; }
        public string IsEquitiesEquitiesSpecialised4th { get; set; }
        public string IsInvestmenetFundBondsSpecialised4th { get; set; }
        public string IsInvestmenetFundEquitiesSpecialised4th { get; set; }
        public string IsInvestmenetFundMoneyMarketSpecialised4th { get; set; }
        public string IsAlternativeHedgeFundsSpecialised4th { get; set; }
        public string IsAlternativeCommoditySpecialised4th { get; set; }
        public string IsAlternativePrivateSpecialised4th { get; set; }
        public string IsAlternativeRealEstateSpecialised4th { get; set; }
        public string IsOtherAssetInfrastructureSpecialised4th { get; set; }
        public string IsAlternativeCryptoSpecialised4th { get; set; }
        public string IsDerivativeStructuredGuaranteedSpecialised4th { get; set; }
        public string IsDerivativeStructuredNonGuaranteedSpecialised4th { get; set; }
        public string IsDerivativeOptionWarrantSpecialised4th { get; set; }
        public string InvestorAdvisorChoice4th { get; set; }
        /// <summary>
        /// Each ordinal has three strings: a percent-or-amount choice, a value and a percentage.
        /// Nothing here keeps them consistent. Both Value and Percentage can be filled whatever the
        /// choice says. Note that the prefix is PAOneMore, not PAOneOrMore.
        /// </summary>
        public string PAOneMoreSpecialisedInsurancePercentOrAmount2nd { get; set; }
        public string PAFirstInsuranceValue2nd { get; set; }
        public string PAFirstInsuranceFundValuePercentage2nd { get; set; }
        public string PAOneMoreSpecialisedInsurancePercentOrAmount3rd { get; set; }
        public string PAFirstInsuranceValue3rd { get; set; }
        public string PAFirstInsuranceFundValuePercentage3rd { get; set; }
        public string PAOneMoreSpecialisedInsurancePercentOrAmount4th { get; set; }
        public string PAFirstInsuranceValue4th { get; set; }
        public string PAFirstInsuranceFundValuePercentage4th { get; set; }
        /// <summary>
        /// The numbering is a grid of slot number and ordinal suffix written together. The
        /// unsuffixed flags are slots 1, 2 and 3 (Expanded, Expanded2, Expanded3). For the 2nd
        /// ordinal the same slots become Expanded2nd, Expanded22nd and Expanded32nd. So
        /// Expanded22nd is slot 2 of the 2nd ordinal, not a twenty-second entry.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded { get; set; }
        public bool IsFirstAdditionalInfoExpanded2 { get; set; }
        public bool IsFirstAdditionalInfoExpanded3 { get; set; }
        public bool IsFirstAdditionalInfoExpanded2nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded22nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded32nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded3rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded23rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded33rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded4th { get; set; }
        public bool IsFirstAdditionalInfoExpanded24th { get; set; }
        public bool IsFirstAdditionalInfoExpanded34th { get; set; }
        /// <summary>
        /// ISIN rows 4 and 5 each hold six members: Include, Exclude, Number, Name, Percentage and
        /// an expanded flag. Include and Exclude are independent bools, so both true or both false
        /// can be stored. Percentage is a string with no range enforced.
        /// </summary>
        public bool PCFirstIsinInclude4 { get; set; }
        public bool PCFirstIsinExclude4 { get; set; }
        public string PCFirstISINNumber4 { get; set; }
        public string PCFirstISINName4 { get; set; }
        public string PCFirstISINPercentage4 { get; set; }
        public bool IsFirstAdditionalInfoExpanded4 { get; set; }
        public bool PCFirstIsinInclude5 { get; set; }
        public bool PCFirstIsinExclude5 { get; set; }
        public string PCFirstISINNumber5 { get; set; }
        public string PCFirstISINName5 { get; set; }
        public string PCFirstISINPercentage5 { get; set; }
        public bool IsFirstAdditionalInfoExpanded5 { get; set; }
        /// <summary>
        /// The same row layout repeats per ordinal, with the row number before the suffix.
        /// PCFirstIsinInclude42nd is row 4 of the 2nd ordinal, and PCFirstISINName53rd is row 5 of
        /// the 3rd.
        /// </summary>
        public bool PCFirstIsinInclude42nd { get; set; }
        public bool PCFirstIsinExclude42nd { get; set; }
        public string PCFirstISINNumber42nd { get; set; }
        public string PCFirstISINName42nd { get; set; }
        public string PCFirstISINPercentage42nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded42nd { get; set; }
        public bool PCFirstIsinInclude52nd { get; set; }
        public bool PCFirstIsinExclude52nd { get; set; }
        public string PCFirstISINNumber52nd { get; set; }
        public string PCFirstISINName52nd { get; set; }
        public string PCFirstISINPercentage52nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded52nd { get; set; }
        public bool PCFirstIsinInclude43rd { get; set; }
        public bool PCFirstIsinExclude43rd { get; set; }
        public string PCFirstISINNumber43rd { get; set; }
        public string PCFirstISINName43rd { get; set; }
        public string PCFirstISINPercentage43rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded43rd { get; set; }
        public bool PCFirstIsinInclude53rd { get; set; }
        public bool PCFirstIsinExclude53rd { get; set; }
        public string PCFirstISINNumber53rd { get; set; }
        public string PCFirstISINName53rd { get; set; }
        public string PCFirstISINPercentage53rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded53rd { get; set; }
        /// <summary>
        /// The 4th ordinal's rows 4 and 5 are the last ISIN rows here. Their six-member layout is
        /// the same as the unsuffixed rows above.
        /// </summary>
        public bool PCFirstIsinInclude44th { get; set; }
        public bool PCFirstIsinExclude44th { get; set; }
        public string PCFirstISINNumber44th { get; set; }
        public string PCFirstISINName44th { get; set; }
        public string PCFirstISINPercentage44th { get; set; }
        public bool IsFirstAdditionalInfoExpanded44th { get; set; }
        public bool PCFirstIsinInclude54th { get; set; }
        public bool PCFirstIsinExclude54th { get; set; }
        public string PCFirstISINNumber54th { get; set; }
        public string PCFirstISINName54th { get; set; }
        public string PCFirstISINPercentage54th { get; set; }
        public bool IsFirstAdditionalInfoExpanded54th { get; set; }
        /// <summary>
        /// A single flag with no ordinal copies. It defaults to false until set.
        /// </summary>
        public bool InformedAboutEnquiries { get; set; }
        /// <summary>
        /// Here the dedicated-fund percent values are strings, one per ordinal. The double
        /// properties FirstDedicatedFundPercentValue to FourthDedicatedFundPercentValue further
        /// down are separate. Nothing here converts between the two forms, so setting one leaves
        /// the other unchanged.
        /// </summary>
        public string PAFirstDedicatedFundPercentValue { get; set; }
        public string PAFirstDedicatedFundPercentValue2nd { get; set; }
        public string PAFirstDedicatedFundPercentValue3rd { get; set; }
        public string PAFirstDedicatedFundPercentValue4th { get; set; }
        /// <summary>
        /// The real-estate values are strings, so no numeric format is enforced. An unset value
        /// reads as null rather than zero.
        /// </summary>
        public string SLRealEstateValue { get; set; }
        public string SLRealEstateValue2nd { get; set; }
        public string SLRealEstateValue3rd { get; set; }
        public string SLRealEstateValue4th { get; set; }
        /// <summary>
        /// The other-asset names follow the same pattern: unsuffixed, then 2nd, 3rd and 4th.
        /// </summary>
        public string SLOtherAssetsName { get; set; }
        public string SLOtherAssetsName2nd { get; set; }
        public string SLOtherAssetsName3rd { get; set; }
        public string SLOtherAssetsName4th { get; set; }
        /// <summary>
        /// These three have no ordinal copies and hold one value for the whole application.
        /// </summary>
        public bool BCMaritalRights { get; set; }
        public string NLoanNameAndAddress { get; set; }
        public string NPurposeOfTheLoan { get; set; }
        /// <summary>
        /// Only the 2nd, 3rd and 4th ordinals of this confirmation have a flag in this block. Each
        /// defaults to false.
        /// </summary>
        public bool NNThePolicyholderConfirms2nd { get; set; }
        public bool NNThePolicyholderConfirms3rd { get; set; }
        public bool NNThePolicyholderConfirms4th { get; set; }

        public string OTomador { get; set; }

        /// <summary>
        /// Five telephone-availability names (Policyholder, Contract, ContractSecond, Fas,
        /// FasSecond) each repeat for four ordinals. That gives twenty flags, all false until set.
        /// </summary>
        public bool IsPolicyholderTelephoneAvailable { get; set; }
        public bool IsPolicyholderTelephoneAvailable2nd { get; set; }
        public bool IsPolicyholderTelephoneAvailable3rd { get; set; }
        public bool IsPolicyholderTelephoneAvailable4th { get; set; }
        public bool IsContractTelephoneAvailable { get; set; }
        public bool IsContractTelephoneAvailable2nd { get; set; }
        public bool IsContractTelephoneAvailable3rd { get; set; }
        public bool IsContractTelephoneAvailable4th { get; set; }
        public bool IsContractSecondTelephoneAvailable { get; set; }
        public bool IsContractSecondTelephoneAvailable2nd { get; set; }
        public bool IsContractSecondTelephoneAvailable3rd { get; set; }
        public bool IsContractSecondTelephoneAvailable4th { get; set; }
        public bool IsFasTelephoneAvailable { get; set; }
        public bool IsFasTelephoneAvailable2nd { get; set; }
        public bool IsFasTelephoneAvailable3rd { get; set; }
        public bool IsFasTelephoneAvailable4th { get; set; }
        public bool IsFasSecondTelephoneAvailable { get; set; }
        public bool IsFasSecondTelephoneAvailable2nd { get; set; }
        public bool IsFasSecondTelephoneAvailable3rd { get; set; }
        public bool IsFasSecondTelephoneAvailable4th { get; set; }

        /// <summary>
        /// The TP telephone flags have no ordinal copies. The Self and SelfSecond flags that follow
        /// repeat for four ordinals each.
        /// </summary>
        public bool IsTPFirstTelephoneAvailable { get; set; }
        public bool IsTPSecondTelephoneAvailable { get; set; }
        public bool IsSelfTelephoneAvailable { get; set; }
        public bool IsSelfTelephoneAvailable2nd { get; set; }
        public bool IsSelfTelephoneAvailable3rd { get; set; }
        public bool IsSelfTelephoneAvailable4th { get; set; }
        public bool IsSelfSecondTelephoneAvailable { get; set; }
        public bool IsSelfSecondTelephoneAvailable2nd { get; set; }
        public bool IsSelfSecondTelephoneAvailable3rd { get; set; }
        public bool IsSelfSecondTelephoneAvailable4th { get; set; }

        /// <summary>
        /// These counts default to 0, and nothing here bounds them or ties them to how many ordinal
        /// fields are filled. For example, NumberOfDedicatedFund can hold 6 even though the
        /// dedicated-fund doubles below stop at Fourth, and it can hold a negative number too.
        /// </summary>
        public int NumberOfDedicatedFund { get; set; }
        public int NumberOfFAS { get; set; }
        public int NumberOfFIC { get; set; }

        /// <summary>
        /// Four independent status flags with no ordinal copies, all false on a new instance.
        /// </summary>
        public bool PAOneOrMoreCollectiveInvestmentFund { get; set; }
        public bool PAEStructuredProductsStatus { get; set; }
        public bool PAEuroDenominatedFundsStatus { get; set; }
        public bool EFThePolicyholderConfirmsProspectus { get; set; }

        /// <summary>
        /// Percent and amount are separate doubles per fund, each starting at 0.0, so an unset
        /// value cannot be told apart from a real zero. Nothing derives one from the other: setting
        /// FirstDedicatedFundAmountValue to 5000 leaves FirstDedicatedFundPercentValue at 0.
        /// </summary>
        public double FirstDedicatedFundPercentValue { get; set; }
        public double FirstDedicatedFundAmountValue { get; set; }
        public double SecondDedicatedFundPercentValue { get; set; }
        public double SecondDedicatedFundAmountValue { get; set; }
        public double ThirdDedicatedFundPercentValue { get; set; }
        public double ThirdDedicatedFundAmountValue { get; set; }
        public double FourthDedicatedFundPercentValue { get; set; }
        public double FourthDedicatedFundAmountValue { get; set; }
        /// <summary>
        /// The FAS values follow the same percent/amount pairing by ordinal, First to Fourth. As
        /// with the dedicated-fund doubles, no total or consistency between the pairs is enforced
        /// here.
        /// </summary>
        public double FirstFASPercentValue { get; set; }
        public double FirstFASAmountValue { get; set; }
        public double SecondFASPercentValue { get; set; }
        public double SecondFASAmountValue { get; set; }
        public double ThirdFASPercentValue { get; set; }
        public double ThirdFASAmountValue { get; set; }
        public double FourthFASPercentValue { get; set; }

    }
}
