/*
 * Holds one workflow entity's form answers as plain auto-properties with no logic, validation or
 * computed values. Each property is independent: no getter or setter reads or writes another, so
 * keeping flags, amounts and ranges consistent is left to the code that fills the object. A new
 * instance starts with every string null, every bool false and every bool? null. The layout is a
 * numbered run of value slots, a specialised block, a four-line fund list, and then three blocks
 * with the same field pattern, suffixed 2nd, 3rd and 4th.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class AssignmentDonationAndPledgeOfTheContract : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Twenty-one string slots, numbered 10 through 30, form one run. None of them is required
        /// or checked, so any slot may be null while its neighbours hold values. For example, slot
        /// 15 can be null while slots 14 and 16 are set, and nothing here fills the gap or shifts
        /// the later slots down.
        /// </summary>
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
        /// This is a plain bool, not bool?, so a new entity reads false. False here cannot be told
        /// apart from a value that was never set.
        /// </summary>
        public bool IsPrudentialRules { get; set; }
        /// <summary>
        /// The chosen strategy is free text. No list of allowed values is enforced, so any string,
        /// an empty one or null is stored as given.
        /// </summary>
        public string PChoiceTheChosenInvestmentStrategy { get; set; }
        /// <summary>
        /// This contact block stores name, street, postcode and country as separate strings. The
        /// two country fields are independent, so both can hold values at the same time.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname { get; set; }
        /// <summary>
        /// The NotApplicable partners in this block are bool?, which gives three states: null for
        /// unanswered, true, or false. Setting one to true does not clear its string, so a first
        /// name and FirstnameNotApplicable = true can both be stored together.
        /// </summary>
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode { get; set; }
        /// <summary>
        /// This availability flag is a plain bool placed between the telephone code and the mobile
        /// number. It defaults to false and is not linked to either neighbour.
        /// </summary>
        public bool IsFasTelephoneAvailable { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable { get; set; }
        /// <summary>
        /// Three bool? flags are interleaved with three fee strings, and no property links a flag
        /// to an amount. For example, SpecialisedIsAllFee = true with PAOneOrMoreSpecialisedAllFee
        /// still null is a valid stored state, and fee text is not parsed as a number.
        /// </summary>
        public bool? SpecialisedIsApplicableFee { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee { get; set; }
        public bool? SpecialisedIsFillingFee { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee { get; set; }
        public bool? SpecialisedIsAllFee { get; set; }
        public string PAOneOrMoreSpecialisedAllFee { get; set; }
        /// <summary>
        /// There are two separate instruction strings. Writing one never affects the other, so the
        /// two may disagree.
        /// </summary>
        public string SpecialisedSpecificInstruction { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction { get; set; }
        /// <summary>
        /// The currency is kept as free text with no code list. The same is true of every currency
        /// field in this class.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCurrency { get; set; }
        /// <summary>
        /// Ten asset-class flags, all bool?, so each can also be left unanswered (null). This
        /// differs from the suffixed blocks below, whose matching flags are plain bool and default
        /// to false.
        /// </summary>
        public bool? IsFixedIncomeBondSpecialised { get; set; }
        public bool? IsEquitiesEquitiesSpecialised { get; set; }
        public bool? IsInvestmenetFundBondsSpecialised { get; set; }
        public bool? IsInvestmenetFundEquitiesSpecialised { get; set; }
        public bool? IsInvestmenetFundMoneyMarketSpecialised { get; set; }
        public bool? IsAlternativeHedgeFundsSpecialised { get; set; }
        public bool? IsAlternativeCommoditySpecialised { get; set; }
        public bool? IsAlternativePrivateSpecialised { get; set; }
        public bool? IsAlternativeRealEstateSpecialised { get; set; }
        public bool? IsOtherAssetInfrastructureSpecialised { get; set; }
        /// <summary>
        /// A free-text choice field with no fixed set of values.
        /// </summary>
        public string InvestorAdvisorChoice { get; set; }
        /// <summary>
        /// The SRIS group has a category and an overall amount-or-percent, followed by four
        /// numbered fund lines (One to Four). Each line holds a name, a currency, a code and an
        /// amount-or-percent. Because amount and percent share one string, the unit is not
        /// recorded: "25" could mean 25 units of the currency or 25 percent.
        /// </summary>
        public string SRISFundCategory { get; set; }
        public string SRISAmountOrPercent { get; set; }
        public string SRISFundNameOne { get; set; }
        public string SRISCurrencyOne { get; set; }
        public string SRISCodeOne { get; set; }
        public string SRISAmountOrPercentOne { get; set; }
        public string SRISFundNameTwo { get; set; }
        public string SRISCurrencyTwo { get; set; }
        public string SRISCodeTwo { get; set; }
        public string SRISAmountOrPercentTwo { get; set; }
        public string SRISFundNameThree { get; set; }
        public string SRISCurrencyThree { get; set; }
        public string SRISCodeThree { get; set; }
        public string SRISAmountOrPercentThree { get; set; }
        public string SRISFundNameFour { get; set; }
        public string SRISCurrencyFour { get; set; }
        public string SRISCodeFour { get; set; }
        public string SRISAmountOrPercentFour { get; set; }
        /// <summary>
        /// These three switches are strings, not bools, and they appear in the order fourth, third,
        /// second. Their accepted values are not fixed in this class, so any text is stored.
        /// </summary>
        public string SwitchAddFourthPolicyholder { get; set; }
        public string SwitchAddThirdPolicyholder { get; set; }
        public string SwitchAddSecondPolicyholder { get; set; }
        /// <summary>
        /// This starts the 2nd block. Three charge flags (investment management, custody, all fees)
        /// are each followed by a string rate. A flag set to false does not clear its rate, so
        /// IsCustodyCharges2nd = false alongside PCCustodyChargePercentage2nd = "0.5" is kept as
        /// is.
        /// </summary>
        public bool IsInvestmentManagement2nd { get; set; }
        public string PCFinancialManagementChargePercentage2nd { get; set; }
        public bool IsCustodyCharges2nd { get; set; }
        public string PCCustodyChargePercentage2nd { get; set; }
        public bool IsAllFees2nd { get; set; }
        public string PCAllInFee2nd { get; set; }
        /// <summary>
        /// These are two instruction strings plus a currency and a free "other" field. None of them
        /// is checked or linked to the charge flags above.
        /// </summary>
        public string ChargesSpecificInstruction2nd { get; set; }
        public string PCSpecificInstruction2nd { get; set; }
        public string PCcurrencyType2nd { get; set; }
        public string PCother2nd { get; set; }
        /// <summary>
        /// For each asset class, a bool flag is followed by Min and Max percentage strings. Nothing
        /// compares them, so Min "60" with Max "40" is stored unchanged. Nothing sums the ranges
        /// either, so minimums totalling 130 across classes are accepted.
        /// </summary>
        public bool IsFixedIncomeBond2nd { get; set; }
        public string PCBondMinPercentage2nd { get; set; }
        public string PCBondMaxPercentage2nd { get; set; }
        public bool IsEquitiesEquities2nd { get; set; }
        public string PCEquitiesMinPercentage2nd { get; set; }
        public string PCEquitiesMaxPercentage2nd { get; set; }
        public bool IsInvestmenetFundBonds2nd { get; set; }
        public string PCBondsFundMinPercentage2nd { get; set; }
        public string PCBondsFundMaxPercentage2nd { get; set; }
        public bool IsInvestmenetFundEquities2nd { get; set; }
        public string PCEquityFundMinPercentage2nd { get; set; }
        public string PCEquityFundMaxPercentage2nd { get; set; }
        public bool IsInvestmenetFundMoneyMarket2nd { get; set; }
        public string PCMoneyMarketFundMinPercentage2nd { get; set; }
        public string PCMoneyMarketFundMaxPercentage2nd { get; set; }
        public bool IsAlternativeHedgeFunds2nd { get; set; }
        public string PCHedgeFundMinPercentage2nd { get; set; }
        public string PCHedgeFundMaxPercentage2nd { get; set; }
        public bool IsAlternativeCommodity2nd { get; set; }
        public string PCCommodityFundMinPercentage2nd { get; set; }
        public string PCCommodityFundMaxPercentage2nd { get; set; }
        public bool IsAlternativePrivate2nd { get; set; }
        public string PCPrivateEquityFundMinPercentage2nd { get; set; }
        public string PCPrivateEquityFundMaxPercentage2nd { get; set; }
        public bool IsAlternativeRealEstate2nd { get; set; }
        public string PCRealStateFundMinPercentage2nd { get; set; }
        public string PCRealStateFundMaxPercentage2nd { get; set; }
        /// <summary>
        /// The infrastructure flag has no Min/Max pair of its own, unlike its neighbours. It is
        /// followed directly by the cash flag and the cash range.
        /// </summary>
        public bool IsOtherAssetInfrastructure2nd { get; set; }
        public bool IsCashCurrent2nd { get; set; }
        public string PCCashMinPercentage2nd { get; set; }
        public string PCCashMaxPercentage2nd { get; set; }
        /// <summary>
        /// A single free-text field for specific assets. Note that its name starts with a lowercase
        /// letter, unlike the other properties.
        /// </summary>
        public string addSpecificAssets2nd { get; set; }
        /// <summary>
        /// These fields hold the adviser's address and contact details. Only
        /// FirstNameNotApplicable2nd is bool?, while the mobile, email and fax NotApplicable flags
        /// are plain bool. So only the first name can record "unanswered"; the other three read
        /// false until set.
        /// </summary>
        public string PCSelfManagementAdviserName2nd { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber2nd { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown2nd { get; set; }
        public string PASelfManagementCountry2nd { get; set; }
        public string PCSelfManagementContactPersonName2nd { get; set; }
        public string PCSelfManagementContactPersonFirstName2nd { get; set; }
        public bool? PCSelfManagementContactPersonFirstNameNotApplicable2nd { get; set; }
        public string PCSelfManagementContactPersonTelephone2nd { get; set; }
        /// <summary>
        /// This telephone availability flag is a plain bool, independent of the telephone string
        /// above it. A number can therefore be stored while the flag is still false.
        /// </summary>
        public bool IsSelfTelephoneAvailable2nd { get; set; }
        public string PCSelfManagementContactPersonMobile2nd { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable2nd { get; set; }
        public string PCSelfManagementContactPersonEmail2nd { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable2nd { get; set; }
        public string PCSelfManagementContactPersonFax2nd { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable2nd { get; set; }
        /// <summary>
        /// The adviser's charges for a dedicated fund are held as one free-text string, with no
        /// numeric form.
        /// </summary>
        public string PCSelfManagementAdviserChargesDedicatedFund2nd { get; set; }
        /// <summary>
        /// Three strategy flags (same, different, upload) are independent bools. Nothing makes them
        /// mutually exclusive, so all three may be true at once, or all false.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy2nd { get; set; }
        /// <summary>
        /// This second allocation set uses the SelfManagement names and the same flag-plus-Min/Max
        /// pattern as the earlier set. The two sets are stored side by side, and neither copies
        /// from nor overrides the other.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond2nd { get; set; }
        public string PCSelfManagementBondMinPercentage2nd { get; set; }
        public string PCSelfManagementBondMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentEquities2nd { get; set; }
        public string PCSelfManagementEquitiesMinPercentage2nd { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond2nd { get; set; }
        public string PCSelfManagementBondsFundMinPercentage2nd { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity2nd { get; set; }
        public string PCSelfManagementEquityFundMinPercentage2nd { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney2nd { get; set; }
        public string PCSelfManagementMoneyMarketFundMinPercentage2nd { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternateHedge2nd { get; set; }
        public string PCSelfManagementHedgeFundMinPercentage2nd { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity2nd { get; set; }
        public string PCSelfManagementCommodityFundMinPercentage2nd { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate2nd { get; set; }
        public string PCSelfManagementPrivateEquityFundMinPercentage2nd { get; set; }
        public string PCSelfManagementPrivateEquityFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternateReal2nd { get; set; }
        public string PCSelfManagementRealStateFundMinPercentage2nd { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage2nd { get; set; }
        /// <summary>
        /// As in the earlier set, the "other" flag carries no percentage range. Cash follows with
        /// its own Min/Max pair.
        /// </summary>
        public bool IsDifferentInvestmentOther2nd { get; set; }
        public bool IsDifferentInvestmentCash2nd { get; set; }
        public string PCSelfManagementCashMinPercentage2nd { get; set; }
        public string PCSelfManagementCashMaxPercentage2nd { get; set; }
        /// <summary>
        /// Correspondence preferences: a master mail flag plus three address-choice flags, which
        /// are not exclusive, followed by flag-plus-value pairs for a following address, email,
        /// telephone and fax. A value string is kept even when its flag is false.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress2nd { get; set; }
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue2nd { get; set; }
        public bool PCSelfManagementPolicyHolderEmail2nd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue2nd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone2nd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue2nd { get; set; }
        public bool PCSelfManagementPolicyHolderFax2nd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue2nd { get; set; }
        /// <summary>
        /// The 3rd block repeats the 2nd block field for field, with the suffix 3rd. Values are
        /// never copied between blocks, and a field added to one suffix has to be added to each of
        /// the others by hand.
        /// </summary>
        public bool IsInvestmentManagement3rd { get; set; }
        public string PCFinancialManagementChargePercentage3rd { get; set; }
        public bool IsCustodyCharges3rd { get; set; }
        public string PCCustodyChargePercentage3rd { get; set; }
        public bool IsAllFees3rd { get; set; }
        public string PCAllInFee3rd { get; set; }
        public string ChargesSpecificInstruction3rd { get; set; }
        public string PCSpecificInstruction3rd { get; set; }
        public string PCcurrencyType3rd { get; set; }
        public string PCother3rd { get; set; }
        /// <summary>
        /// This is the 3rd-block allocation: flag plus Min/Max strings per asset class, with no
        /// ordering or total check. Infrastructure has no range, and cash does.
        /// </summary>
        public bool IsFixedIncomeBond3rd { get; set; }
        public string PCBondMinPercentage3rd { get; set; }
        public string PCBondMaxPercentage3rd { get; set; }
        public bool IsEquitiesEquities3rd { get; set; }
        public string PCEquitiesMinPercentage3rd { get; set; }
        public string PCEquitiesMaxPercentage3rd { get; set; }
        public bool IsInvestmenetFundBonds3rd { get; set; }
        public string PCBondsFundMinPercentage3rd { get; set; }
        public string PCBondsFundMaxPercentage3rd { get; set; }
        public bool IsInvestmenetFundEquities3rd { get; set; }
        public string PCEquityFundMinPercentage3rd { get; set; }
        public string PCEquityFundMaxPercentage3rd { get; set; }
        public bool IsInvestmenetFundMoneyMarket3rd { get; set; }
        public string PCMoneyMarketFundMinPercentage3rd { get; set; }
        public string PCMoneyMarketFundMaxPercentage3rd { get; set; }
        public bool IsAlternativeHedgeFunds3rd { get; set; }
        public string PCHedgeFundMinPercentage3rd { get; set; }
        public string PCHedgeFundMaxPercentage3rd { get; set; }
        public bool IsAlternativeCommodity3rd { get; set; }
        public string PCCommodityFundMinPercentage3rd { get; set; }
        public string PCCommodityFundMaxPercentage3rd { get; set; }
        public bool IsAlternativePrivate3rd { get; set; }
        public string PCPrivateEquityFundMinPercentage3rd { get; set; }
        public string PCPrivateEquityFundMaxPercentage3rd { get; set; }
        public bool IsAlternativeRealEstate3rd { get; set; }
        public string PCRealStateFundMinPercentage3rd { get; set; }
        public string PCRealStateFundMaxPercentage3rd { get; set; }
        public bool IsOtherAssetInfrastructure3rd { get; set; }
        public bool IsCashCurrent3rd { get; set; }
        public string PCCashMinPercentage3rd { get; set; }
        public string PCCashMaxPercentage3rd { get; set; }
        public string addSpecificAssets3rd { get; set; }
        /// <summary>
        /// Adviser contact for the 3rd block. As in the 2nd block, FirstNameNotApplicable3rd is
        /// bool? while the mobile, email and fax NotApplicable flags are plain bool.
        /// </summary>
        public string PCSelfManagementAdviserName3rd { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber3rd { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown3rd { get; set; }
        public string PASelfManagementCountry3rd { get; set; }
        public string PCSelfManagementContactPersonName3rd { get; set; }
        public string PCSelfManagementContactPersonFirstName3rd { get; set; }
        public bool? PCSelfManagementContactPersonFirstNameNotApplicable3rd { get; set; }
        public string PCSelfManagementContactPersonTelephone3rd { get; set; }
        public bool IsSelfTelephoneAvailable3rd { get; set; }
        public string PCSelfManagementContactPersonMobile3rd { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable3rd { get; set; }
        public string PCSelfManagementContactPersonEmail3rd { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable3rd { get; set; }
        public string PCSelfManagementContactPersonFax3rd { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable3rd { get; set; }
        public string PCSelfManagementAdviserChargesDedicatedFund3rd { get; set; }
        /// <summary>
        /// The same three independent strategy flags, again with no exclusivity between same,
        /// different and upload.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy3rd { get; set; }
        /// <summary>
        /// The 3rd-block SelfManagement allocation set, stored separately from the PC allocation
        /// above. For example, both bond ranges can hold different values at once.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond3rd { get; set; }
        public string PCSelfManagementBondMinPercentage3rd { get; set; }
        public string PCSelfManagementBondMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentEquities3rd { get; set; }
        public string PCSelfManagementEquitiesMinPercentage3rd { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond3rd { get; set; }
        public string PCSelfManagementBondsFundMinPercentage3rd { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity3rd { get; set; }
        public string PCSelfManagementEquityFundMinPercentage3rd { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney3rd { get; set; }
        public string PCSelfManagementMoneyMarketFundMinPercentage3rd { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternateHedge3rd { get; set; }
        public string PCSelfManagementHedgeFundMinPercentage3rd { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity3rd { get; set; }
        public string PCSelfManagementCommodityFundMinPercentage3rd { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate3rd { get; set; }
        public string PCSelfManagementPrivateEquityFundMinPercentage3rd { get; set; }
        public string PCSelfManagementPrivateEquityFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternateReal3rd { get; set; }
        public string PCSelfManagementRealStateFundMinPercentage3rd { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentOther3rd { get; set; }
        public bool IsDifferentInvestmentCash3rd { get; set; }
        public string PCSelfManagementCashMinPercentage3rd { get; set; }
        public string PCSelfManagementCashMaxPercentage3rd { get; set; }
        /// <summary>
        /// The 3rd-block correspondence flags and their value strings. A flag and its value are set
        /// independently of each other.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress3rd { get; set; }
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue3rd { get; set; }
        public bool PCSelfManagementPolicyHolderEmail3rd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue3rd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone3rd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue3rd { get; set; }
        public bool PCSelfManagementPolicyHolderFax3rd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue3rd { get; set; }
        /// <summary>
        /// The 4th block starts here with the same charge flags and rate strings. A rate set
        /// without its flag stays stored.
        /// </summary>
        public bool IsInvestmentManagement4th { get; set; }
        public string PCFinancialManagementChargePercentage4th { get; set; }
        public bool IsCustodyCharges4th { get; set; }
        public string PCCustodyChargePercentage4th { get; set; }
        public bool IsAllFees4th { get; set; }
        public string PCAllInFee4th { get; set; }
        public string ChargesSpecificInstruction4th { get; set; }
        public string PCSpecificInstruction4th { get; set; }
        public string PCcurrencyType4th { get; set; }
        public string PCother4th { get; set; }
        /// <summary>
        /// The 4th-block allocation, with no Min-against-Max comparison and no total check. A Max
        /// of "150" is stored as text.
        /// </summary>
        public bool IsFixedIncomeBond4th { get; set; }
        public string PCBondMinPercentage4th { get; set; }
        public string PCBondMaxPercentage4th { get; set; }
        public bool IsEquitiesEquities4th { get; set; }
        public string PCEquitiesMinPercentage4th { get; set; }
        public string PCEquitiesMaxPercentage4th { get; set; }
        public bool IsInvestmenetFundBonds4th { get; set; }
        public string PCBondsFundMinPercentage4th { get; set; }
        public string PCBondsFundMaxPercentage4th { get; set; }
        public bool IsInvestmenetFundEquities4th { get; set; }
        public string PCEquityFundMinPercentage4th { get; set; }
        public string PCEquityFundMaxPercentage4th { get; set; }
        public bool IsInvestmenetFundMoneyMarket4th { get; set; }
        public string PCMoneyMarketFundMinPercentage4th { get; set; }
        public string PCMoneyMarketFundMaxPercentage4th { get; set; }
        public bool IsAlternativeHedgeFunds4th { get; set; }
        public string PCHedgeFundMinPercentage4th { get; set; }
        public string PCHedgeFundMaxPercentage4th { get; set; }
        public bool IsAlternativeCommodity4th { get; set; }
        public string PCCommodityFundMinPercentage4th { get; set; }
        public string PCCommodityFundMaxPercentage4th { get; set; }
        public bool IsAlternativePrivate4th { get; set; }
        public string PCPrivateEquityFundMinPercentage4th { get; set; }
        public string PCPrivateEquityFundMaxPercentage4th { get; set; }
        public bool IsAlternativeRealEstate4th { get; set; }
        public string PCRealStateFundMinPercentage4th { get; set; }
        public string PCRealStateFundMaxPercentage4th { get; set; }
        public bool IsOtherAssetInfrastructure4th { get; set; }
        public bool IsCashCurrent4th { get; set; }
        public string PCCashMinPercentage4th { get; set; }
        public string PCCashMaxPercentage4th { get; set; }
        public string addSpecificAssets4th { get; set; }
        /// <summary>
        /// Adviser contact for the 4th block. FirstNameNotApplicable4th is bool?, while the other
        /// NotApplicable flags are plain bool and default to false.
        /// </summary>
        public string PCSelfManagementAdviserName4th { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber4th { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown4th { get; set; }
        public string PASelfManagementCountry4th { get; set; }
        public string PCSelfManagementContactPersonName4th { get; set; }
        public string PCSelfManagementContactPersonFirstName4th { get; set; }
        public bool? PCSelfManagementContactPersonFirstNameNotApplicable4th { get; set; }
        public string PCSelfManagementContactPersonTelephone4th { get; set; }
        public bool IsSelfTelephoneAvailable4th { get; set; }
        public string PCSelfManagementContactPersonMobile4th { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable4th { get; set; }
        public string PCSelfManagementContactPersonEmail4th { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable4th { get; set; }
        public string PCSelfManagementContactPersonFax4th { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable4th { get; set; }
        public string PCSelfManagementAdviserChargesDedicatedFund4th { get; set; }
        /// <summary>
        /// The 4th-block strategy flags are independent bools. A true value in one does not reset
        /// the others.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy4th { get; set; }
        /// <summary>
        /// The 4th-block SelfManagement allocation, with the same flag-plus-range pattern as in the
        /// 2nd and 3rd blocks.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond4th { get; set; }
        public string PCSelfManagementBondMinPercentage4th { get; set; }
        public string PCSelfManagementBondMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentEquities4th { get; set; }
        public string PCSelfManagementEquitiesMinPercentage4th { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond4th { get; set; }
        public string PCSelfManagementBondsFundMinPercentage4th { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity4th { get; set; }
        public string PCSelfManagementEquityFundMinPercentage4th { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney4th { get; set; }
        public string PCSelfManagementMoneyMarketFundMinPercentage4th { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentAlternateHedge4th { get; set; }
        public string PCSelfManagementHedgeFundMinPercentage4th { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity4th { get; set; }
        public string PCSelfManagementCommodityFundMinPercentage4th { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage4th { get; set; }
        /// <summary>
        /// The private-equity flag is followed by its Min string, which is stored like every other
        /// range value, without parsing.
        /// </summary>
        public bool IsDifferentInvestmentAlternatePrivate4th { get; set; }
        public string PCSelfManagementPrivateEquityFundMinPercentage4th { get; set; }

    }
}
