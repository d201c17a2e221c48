/*
 * Holds the answers of one workflow form as a flat set of public read-write auto-properties, with
 * no methods, constructors or logic of its own. The MongoDB BSON serializer reads and writes it.
 * Under the driver's default class map, each property becomes a stored element of the same name,
 * so renaming a property changes which stored element it reads. Most sections repeat as parallel
 * copies that differ only by a suffix such as 2nd, 3rd, 4th, Two, Three or Four, or by a row
 * number. Nothing here links those copies to each other or to the count fields. Amounts,
 * percentages and codes are kept as text. Booleans pair with text values by name only, and
 * clearing a flag never clears its value.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// With this attribute, a stored document that holds elements matching no property still
    /// deserializes, and those elements are dropped instead of raising an error. Removing or
    /// renaming a property therefore never breaks reading old documents, but any value the old
    /// element held is lost without warning. A property added later, and absent from older
    /// documents, keeps its initializer or type default after loading.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SwitchFr : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// This is plain text rather than a number or enum, so whatever is assigned is stored
        /// exactly as given. Null and the empty string stay distinct values in storage, and this
        /// class gives neither a special meaning.
        /// </summary>
        public string AmountOrPercent { get; set; }
        /// <summary>
        /// This is one of several independent AmountOrPercent texts. It is not derived from
        /// AmountOrPercent or the other variants, and none of them is kept in step with another.
        /// </summary>
        public string DedicatedFundAmountOrPercent { get; set; }
        public string ExternalAndInternalFundAmountOrPercent { get; set; }
        public string EvbeRoEuroSecureAmountOrPercent { get; set; }
        /// <summary>
        /// The contract number is held as a string, so leading zeros and any non-digit characters
        /// are kept as entered. No format or length check happens here.
        /// </summary>
        public string ContractNumber { get; set; }
        /// <summary>
        /// These are the first and second policyholder's text fields. The third and fourth
        /// policyholder fields, and the SwitchAdd texts beside them, are declared much further
        /// down. Their position in the class has no effect on behaviour, but it matters when
        /// looking for related fields.
        /// </summary>
        public string FirstPolicyholderSalutation { get; set; }
        public string FirstPolicyholderNameOrCorporateName { get; set; }
        public string FirstPolicyholderFirstName { get; set; }
        public string SecondPolicyholderSalutation { get; set; }
        public string SecondPolicyholderNameOrCorporateName { get; set; }
        public string SecondPolicyholderFirstName { get; set; }
        /// <summary>
        /// These are four fixed fund slots, each with name, currency, code and amount-or-percent as
        /// text. There is no list, so a fifth slot would need four new properties. An unused slot
        /// is whatever was last assigned to it, or null if it was never set.
        /// </summary>
        public string FundNameOne { get; set; }
        public string CurrencyOne { get; set; }
        public string CodeOne { get; set; }
        public string AmountOrPercentOne { get; set; }
        public string FundNameTwo { get; set; }
        public string CurrencyTwo { get; set; }
        public string CodeTwo { get; set; }
        public string AmountOrPercentTwo { get; set; }
        public string FundNameThree { get; set; }
        public string CurrencyThree { get; set; }
        public string CodeThree { get; set; }
        public string AmountOrPercentThree { get; set; }
        public string FundNameFour { get; set; }
        public string CurrencyFour { get; set; }
        public string CodeFour { get; set; }
        public string AmountOrPercentFour { get; set; }
        /// <summary>
        /// The reinvestment type is free text. No set of allowed values is enforced by this class.
        /// </summary>
        public string ReinvestmentType { get; set; }
        /// <summary>
        /// These four dedicated-fund values are independent strings. They are not summed, compared
        /// or checked against each other or against any amount field here.
        /// </summary>
        public string FirstDedicatedFundValue { get; set; }
        public string SecondDedicatedFundValue { get; set; }
        public string ThirdDedicatedFundValue { get; set; }
        public string FourthDedicatedFundValue { get; set; }
        public string ExternalAndInternalFundValue { get; set; }
        public string EvbeRoEuroSecureValue { get; set; }
        /// <summary>
        /// The estate-in-securities value appears here and in the 2nd, 3rd and 4th copies below,
        /// plus ValueOfTotalEstateInSecurities near the end. All five are separate strings, and
        /// none is copied from another.
        /// </summary>
        public string TotalEstateSecuritiesValue { get; set; }
        public string TotalEstateSecuritiesValue2nd { get; set; }
        public string TotalEstateSecuritiesValue3rd { get; set; }
        public string TotalEstateSecuritiesValue4th { get; set; }
        /// <summary>
        /// These three fund-kind flags are independent booleans. Any combination, including all
        /// three true or all false, can be stored.
        /// </summary>
        public bool FundDedicated { get; set; }
        public bool FundExternalInternal { get; set; }
        public bool FundEvbeRo { get; set; }
        /// <summary>
        /// This flag starts false on a new instance and is never set by this class. Documents
        /// stored without the element also load with false.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// This opens the first of the PA blocks. The same layout repeats with suffixes 2nd, 3rd
        /// and 4th, and again with Two, Three and Four. Because property names differ (for example
        /// PAcountry2nd against PACountryTwo), the two series are separate stored elements, and
        /// writing one never touches the other.
        /// </summary>
        public bool PAPoderRealizerSpain { get; set; }
        public bool PAWaiveForeignSpain { get; set; }
        /// <summary>
        /// This dedicated-fund percentage is text. Nothing here converts it or checks that it lies
        /// between 0 and 100.
        /// </summary>
        public string PAFirstDedicatedFundPercentValue { get; set; }
        public bool PASelfManagementPolicyHolder { get; set; }
        /// <summary>
        /// The financial-manager address and contact data are all independent strings. Country and
        /// other-country are two fields that this class does not reconcile, so both can hold text
        /// at the same time.
        /// </summary>
        public string PAFinancialManagerName { get; set; }
        public string PAFinancialManagerStreetNameAndNumber { get; set; }
        public string PAFinancialManagerPostCodeAndTown { get; set; }
        public string PAcountry { get; set; }
        public string PAOtherCountry { get; set; }
        public string PAFinancialManagerContactPersonName { get; set; }
        public string PAFinancialManagerContactPersonFirstName { get; set; }
        /// <summary>
        /// This flag is spelled Appliacble. Under the default class map it is stored under exactly
        /// that spelling, so a renamed property would stop reading old values. The flag does not
        /// clear or require the first-name field beside it.
        /// </summary>
        public bool PAFinancialManagerContactPersonFirstNameAppliacble { get; set; }
        public string PAFinancialManagerContactPersonTelephone { get; set; }
        /// <summary>
        /// This availability flag and the telephone text are independent. The telephone can hold a
        /// value while the flag is false, and the reverse.
        /// </summary>
        public bool IsContractTelephoneAvailable { get; set; }
        public string PAFinancialManagerContactPersonMobile { get; set; }
        /// <summary>
        /// Each NotApplicable flag in this block is a separate non-nullable bool. A false value
        /// cannot be told apart from a field that was never answered, because both load as false.
        /// </summary>
        public bool PAFinancialManagerContactPersonMobileNotApplicable { get; set; }
        public string PAFinancialManagerContactPersonEmail { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable { get; set; }
        public string PAFinancialManagerContactPersonFax { get; set; }
        /// <summary>
        /// This fax flag belongs to the financial-manager contact even though its name does not
        /// carry the PA prefix. It is paired with the fax text only by position and name.
        /// </summary>
        public bool FirstContactPersonFaxNotAvailable { get; set; }
        /// <summary>
        /// The custodian-bank block mirrors the financial-manager block field for field. Each
        /// property is stored independently, so filling one block never copies into the other.
        /// </summary>
        public string PACustodianBankName { get; set; }
        public string PACustodianBankStreetNameAndNumber { get; set; }
        public string PACustodianBankPostCodeAndTown { get; set; }
        public string PAcustodyCountry { get; set; }
        public string PAcustodyCountryOther { get; set; }
        public string PACustodianBankContactPersonName { get; set; }
        public string PACustodianBankContactPersonFirstName { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable { get; set; }
        public string PACustodianBankContactPersonTelephone { get; set; }
        /// <summary>
        /// This telephone-availability flag is for the custodian-bank contact. It is independent of
        /// IsContractTelephoneAvailable.
        /// </summary>
        public bool IsContractSecondTelephoneAvailable { get; set; }
        public string PACustodianBankContactPersonMobile { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable { get; set; }
        public string PACustodianBankContactPersonEmail { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable { get; set; }
        public string PACustodianBankContactPersonFax { get; set; }
        public bool SecondContactPersonFaxNotAvailable { get; set; }
        /// <summary>
        /// Each charge kind has a flag plus a percentage or fee held as text. The flags are not
        /// mutually exclusive, and a percentage stays stored even when its flag is false.
        /// </summary>
        public bool IsInvestmentManagement { get; set; }
        public string PCFinancialManagementChargePercentage { get; set; }
        public bool IsCustodyCharges { get; set; }
        public string PCCustodyChargePercentage { get; set; }
        public bool IsAllFees { get; set; }
        public string PCAllInFee { get; set; }
        /// <summary>
        /// Two separate instruction texts are kept for the charges section. Neither is filled from
        /// the other.
        /// </summary>
        public string ChargesSpecificInstruction { get; set; }
        public string PCSpecificInstruction { get; set; }
        /// <summary>
        /// The currency type and the "other" text are separate. Nothing requires the second to be
        /// set when the first takes any particular value.
        /// </summary>
        public string PCcurrencyType { get; set; }
        public string PCother { get; set; }
        /// <summary>
        /// Each asset class has an inclusion flag plus minimum and maximum percentages as text. No
        /// check ties min to max, so "10" and "5" can be stored as min and max, and values are not
        /// limited to 0–100.
        /// </summary>
        public bool IsFixedIncomeBond { get; set; }
        public string PCBondMinPercentage { get; set; }
        public string PCBondMaxPercentage { get; set; }
        /// <summary>
        /// The explicit false initializers equal the bool default. They change nothing, whether the
        /// instance is built in code or loaded from a document that lacks the element.
        /// </summary>
        public bool IsEquitiesEquities { get; set; } = false;
        public string PCEquitiesMinPercentage { get; set; }
        public string PCEquitiesMaxPercentage { get; set; }
        /// <summary>
        /// The spelling Investmenet is part of the property name and so of the stored element name
        /// under the default class map. Correcting it would leave older documents' values unread.
        /// </summary>
        public bool IsInvestmenetFundBonds { get; set; } = false;
        public string PCBondsFundMinPercentage { get; set; }
        public string PCBondsFundMaxPercentage { get; set; }
        public bool IsInvestmenetFundEquities { get; set; } = false;
        public string PCEquityFundMinPercentage { get; set; }
        public string PCEquityFundMaxPercentage { get; set; }
        public bool IsInvestmenetFundMoneyMarket { get; set; } = false;
        public string PCMoneyMarketFundMinPercentage { get; set; }
        public string PCMoneyMarketFundMaxPercentage { get; set; }
        public bool IsAlternativeHedgeFunds { get; set; } = false;
        public string PCHedgeFundMinPercentage { get; set; }
        public string PCHedgeFundMaxPercentage { get; set; }
        public bool IsAlternativeCommodity { get; set; } = false;
        public string PCCommodityFundMinPercentage { get; set; }
        public string PCCommodityFundMaxPercentage { get; set; }
        public bool IsAlternativePrivate { get; set; } = false;
        public string PCPrivateEquityFundMinPercentage { get; set; }
        public string PCPrivateEquityFundMaxPercentage { get; set; }
        public bool IsAlternativeRealEstate { get; set; } = false;
        public string PCRealStateFundMinPercentage { get; set; }
        public string PCRealStateFundMaxPercentage { get; set; }
        /// <summary>
        /// This asset class has only a flag, unlike its neighbours, which carry min/max pairs. No
        /// percentages are kept for it in this block.
        /// </summary>
        public bool IsOtherAssetInfrastructure { get; set; } = false;
        /// <summary>
        /// The cash flag and its range follow the same rule as the other asset classes. The range
        /// texts are stored whether or not the flag is set.
        /// </summary>
        public bool IsCashCurrent { get; set; } = false;
        public string PCCashMinPercentage { get; set; }
        public string PCCashMaxPercentage { get; set; }
        /// <summary>
        /// This property starts with a lowercase letter. Under the default class map the stored
        /// element name keeps that exact casing.
        /// </summary>
        public string addSpecificAssets { get; set; }
        /// <summary>
        /// The self-management adviser block has its own address, country and contact fields. They
        /// are separate from the PA financial-manager fields above, even where they describe
        /// similar data.
        /// </summary>
        public string PCSelfManagementAdviserName { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown { get; set; }
        public string PASelfManagementCountry { get; set; }
        public string PCSelfManagementContactPersonName { get; set; }
        public string PCSelfManagementContactPersonFirstName { get; set; }
        /// <summary>
        /// This flag is nullable, unlike the mobile and email NotApplicable flags below, so it can
        /// tell "not answered" (null) from an explicit false. Code that reads it must handle null,
        /// for example with `== true`.
        /// </summary>
        public bool? PCSelfManagementContactPersonFirstNameNotApplicable { get; set; }
        public string PCSelfManagementContactPersonTelephone { get; set; }
        public bool IsSelfTelephoneAvailable { get; set; }
        public string PCSelfManagementContactPersonMobile { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable { get; set; }
        public string PCSelfManagementContactPersonEmail { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable { get; set; }
        public string PCSelfManagementContactPersonFax { get; set; }
        /// <summary>
        /// The fax NotApplicable flag has an explicit false initializer, which behaves exactly like
        /// the uninitialized bools beside it.
        /// </summary>
        public bool PCSelfManagementContactPersonFaxNotApplicable { get; set; } = false;
        /// <summary>
        /// The adviser charges for the dedicated fund are free text. They are not parsed into a
        /// percentage or amount here.
        /// </summary>
        public string PCSelfManagementAdviserChargesDedicatedFund { get; set; }
        /// <summary>
        /// These three strategy flags (same, different, upload) are separate booleans. The class
        /// does not keep them mutually exclusive, so more than one, or none, can be true.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy { get; set; } = false;
        public bool PCSelfManagementDifferentInvestmentStrategy { get; set; } = false;
        public bool PCSelfManagementUploadInvestmentStrategy { get; set; } = false;
        /// <summary>
        /// These ranges belong to the "different investment strategy" choice and repeat the
        /// asset-class layout above. They are stored even when
        /// PCSelfManagementDifferentInvestmentStrategy is false.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond { get; set; } = false;
        public string PCSelfManagementBondMinPercentage { get; set; }
        public string PCSelfManagementBondMaxPercentage { get; set; }
        public bool IsDifferentInvestmentEquities { get; set; } = false;
        public string PCSelfManagementEquitiesMinPercentage { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond { get; set; } = false;
        public string PCSelfManagementBondsFundMinPercentage { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity { get; set; } = false;
        public string PCSelfManagementEquityFundMinPercentage { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney { get; set; } = false;
        public string PCSelfManagementMoneyMarketFundMinPercentage { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage { get; set; }
        public bool IsDifferentInvestmentAlternateHedge { get; set; } = false;
        public string PCSelfManagementHedgeFundMinPercentage { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity { get; set; } = false;
        public string PCSelfManagementCommodityFundMinPercentage { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate { get; set; } = false;
        public string PCSelfManagementPrivateEquityFundMinPercentage { get; set; }
        public string PCSelfManagementPrivateEquityFundMaxPercentage { get; set; }
        public bool IsDifferentInvestmentAlternateReal { get; set; } = false;
        public string PCSelfManagementRealStateFundMinPercentage { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage { get; set; }
        /// <summary>
        /// Like the infrastructure flag above, "Other" has no min/max pair in this block.
        /// </summary>
        public bool IsDifferentInvestmentOther { get; set; } = false;
        public bool IsDifferentInvestmentCash { get; set; } = false;
        public string PCSelfManagementCashMinPercentage { get; set; }
        public string PCSelfManagementCashMaxPercentage { get; set; }
        /// <summary>
        /// These mail-contact choices are independent bools. The three address options below can
        /// all be true together, and the following-address text is kept whatever they hold.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress { get; set; }
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue { get; set; }
        /// <summary>
        /// The email, telephone and fax preferences each pair a flag with a text value. The text is
        /// neither cleared nor checked when its flag is false.
        /// </summary>
        public bool PCSelfManagementPolicyHolderEmail { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue { get; set; }
        public bool PCSelfManagementPolicyHolderFax { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue { get; set; }
        /// <summary>
        /// The external and internal fund-choice flags can both be true or both false. Nothing here
        /// forces one choice.
        /// </summary>
        public bool COFIsExternal { get; set; } = false;
        public bool COFIsInternal { get; set; } = false;
        /// <summary>
        /// These are thirty-five numbered text slots, from 1 to 35, with no list behind them. A
        /// slot's position is carried only by the digits in its property name, and an unused slot
        /// loads as null.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue1 { get; set; }
        public string PChoiceInternalCollectiveFundsValue2 { get; set; }
        public string PChoiceInternalCollectiveFundsValue3 { get; set; }
        public string PChoiceInternalCollectiveFundsValue4 { get; set; }
        public string PChoiceInternalCollectiveFundsValue5 { get; set; }
        public string PChoiceInternalCollectiveFundsValue6 { get; set; }
        public string PChoiceInternalCollectiveFundsValue7 { get; set; }
        public string PChoiceInternalCollectiveFundsValue8 { get; set; }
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
        public string PChoiceInternalCollectiveFundsValue31 { get; set; }
        public string PChoiceInternalCollectiveFundsValue32 { get; set; }
        public string PChoiceInternalCollectiveFundsValue33 { get; set; }
        public string PChoiceInternalCollectiveFundsValue34 { get; set; }
        public string PChoiceInternalCollectiveFundsValue35 { get; set; }
        /// <summary>
        /// The chosen fund and the chosen investment strategy are separate texts. IsPrudentialRules
        /// between them is an independent flag.
        /// </summary>
        public string PCMoneyChoiceOfFund { get; set; }
        public bool IsPrudentialRules { get; set; } = false;
        public string PChoiceTheChosenInvestmentStrategy { get; set; }
        /// <summary>
        /// This status flag heads four dedicated-fund slots, each with an amount and a percentage
        /// as text. Neither is derived from the other, so an amount of "50000" does not fill the
        /// percentage, and both can be stored at once.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus { get; set; } = false;
        public string FirstDedicatedFundAmountValue { get; set; }
        public string FirstDedicatedFundPercentValue { get; set; }
        public string SecondDedicatedFundAmountValue { get; set; }
        public string SecondDedicatedFundPercentValue { get; set; }
        public string ThirdDedicatedFundAmountValue { get; set; }
        public string ThirdDedicatedFundPercentValue { get; set; }
        public string FourthDedicatedFundAmountValue { get; set; }
        public string FourthDedicatedFundPercentValue { get; set; }
        /// <summary>
        /// The specialised-insurance (FAS) slots follow the same amount-and-percentage pattern as
        /// the dedicated funds. They are unrelated to NumberOfFAS as far as this class goes.
        /// </summary>
        public bool PAOneOrMoreSpecialisedInsurance { get; set; } = false;
        public string FirstFASAmountValue { get; set; }
        public string FirstFASPercentValue { get; set; }
        public string SecondFASAmountValue { get; set; }
        public string SecondFASPercentValue { get; set; }
        public string ThirdFASAmountValue { get; set; }
        public string ThirdFASPercentValue { get; set; }
        public string FourthFASAmountValue { get; set; }
        public string FourthFASPercentValue { get; set; }
        /// <summary>
        /// The external-and-internal fund status and its amount and percentage are a single-slot
        /// version of the pattern above.
        /// </summary>
        public bool PAExternalAndInternalFundStatus { get; set; } = false;
        public string ExternalAndInternalFundAmountValue { get; set; }
        public string ExternalAndInternalFundPercentValue { get; set; }
        /// <summary>
        /// This is the first specialised-insurance contact block. Copies with suffixes 4th, 3rd and
        /// 2nd follow later in that reverse order. The declaration order does not affect
        /// serialization under the default class map, where elements are matched by name.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname { get; set; }
        /// <summary>
        /// The NotApplicable flags in this block are nullable, so null means unset while false is
        /// an explicit answer. IsFasTelephoneAvailable in the same block is a plain bool and cannot
        /// hold that distinction.
        /// </summary>
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable { get; set; }
        /// <summary>
        /// Both a telephone-code text and a separate telephone text are kept for this contact, and
        /// both are stored independently.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode { get; set; }
        public bool IsFasTelephoneAvailable { get; set; } = false;
        public string PAOneOrMoreSpecialisedInsuranceMobile { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable { get; set; }
        public string PAOneOrMoreSpecialisedInsurancetelephone { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable { get; set; }
        /// <summary>
        /// Each fee choice is a nullable flag paired with a text value. As elsewhere, the text is
        /// kept whether the flag is null, false or true.
        /// </summary>
        public bool? SpecialisedIsApplicableFee { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee { get; set; }
        public bool? SpecialisedIsFillingFee { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee { get; set; }
        public bool? SpecialisedIsAllFee { get; set; }
        public string PAOneOrMoreSpecialisedAllFee { get; set; }
        /// <summary>
        /// There are two instruction texts for this block, one unprefixed and one with the long
        /// prefix. Neither is copied into the other.
        /// </summary>
        public string SpecialisedSpecificInstruction { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency { get; set; }
        /// <summary>
        /// These nullable asset-class flags apply to the specialised-insurance strategy. Their
        /// min/max texts are declared near the end of the class, with suffixes added for the 2nd to
        /// 4th copies.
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
        /// The investor/advisor choice is free text, not a bool or enum. Any value, or null, is
        /// accepted.
        /// </summary>
        public string InvestorAdvisorChoice { get; set; }
        /// <summary>
        /// This SRIS section repeats the four fixed fund slots of the first section under its own
        /// names. SRISNumberOfFunds, declared later, is not checked against how many slots are
        /// filled.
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
        /// The fourth and third policyholder fields sit here, away from the first and second. Each
        /// SwitchAdd value is a string rather than a bool, so its stored content is whatever text
        /// the caller assigns.
        /// </summary>
        public string FourthPolicyholderFirstName { get; set; }
        public string FourthPolicyholderNameOrCorporateName { get; set; }
        public string FourthPolicyholderSalutation { get; set; }
        public string SwitchAddFourthPolicyholder { get; set; }
        public string ThirdPolicyholderFirstName { get; set; }
        public string ThirdPolicyholderNameOrCorporateName { get; set; }
        public string ThirdPolicyholderSalutation { get; set; }
        public string SwitchAddThirdPolicyholder { get; set; }
        public string SwitchAddSecondPolicyholder { get; set; }
        /// <summary>
        /// This is the 2nd copy of the charges, asset-range and specific-assets section. It has the
        /// same field-for-field layout as the unsuffixed copy and is stored independently of it.
        /// </summary>
        public bool IsInvestmentManagement2nd { get; set; } = false;
        public string PCFinancialManagementChargePercentage2nd { get; set; }
        public bool IsCustodyCharges2nd { get; set; } = false;
        public string PCCustodyChargePercentage2nd { get; set; }
        public bool IsAllFees2nd { get; set; } = false;
        public string PCAllInFee2nd { get; set; }
        public string ChargesSpecificInstruction2nd { get; set; }
        public string PCSpecificInstruction2nd { get; set; }
        public string PCcurrencyType2nd { get; set; }
        public string PCother2nd { get; set; }
        public bool IsFixedIncomeBond2nd { get; set; } = false;
        public string PCBondMinPercentage2nd { get; set; }
        public string PCBondMaxPercentage2nd { get; set; }
        public bool IsEquitiesEquities2nd { get; set; } = false;
        public string PCEquitiesMinPercentage2nd { get; set; }
        public string PCEquitiesMaxPercentage2nd { get; set; }
        public bool IsInvestmenetFundBonds2nd { get; set; } = false;
        public string PCBondsFundMinPercentage2nd { get; set; }
        public string PCBondsFundMaxPercentage2nd { get; set; }
        public bool IsInvestmenetFundEquities2nd { get; set; } = false;
        public string PCEquityFundMinPercentage2nd { get; set; }
        public string PCEquityFundMaxPercentage2nd { get; set; }
        public bool IsInvestmenetFundMoneyMarket2nd { get; set; } = false;
        public string PCMoneyMarketFundMinPercentage2nd { get; set; }
        public string PCMoneyMarketFundMaxPercentage2nd { get; set; }
        public bool IsAlternativeHedgeFunds2nd { get; set; } = false;
        public string PCHedgeFundMinPercentage2nd { get; set; }
        public string PCHedgeFundMaxPercentage2nd { get; set; }
        public bool IsAlternativeCommodity2nd { get; set; } = false;
        public string PCCommodityFundMinPercentage2nd { get; set; }
        public string PCCommodityFundMaxPercentage2nd { get; set; }
        public bool IsAlternativePrivate2nd { get; set; } = false;
        public string PCPrivateEquityFundMinPercentage2nd { get; set; }
        public string PCPrivateEquityFundMaxPercentage2nd { get; set; }
        public bool IsAlternativeRealEstate2nd { get; set; } = false;
        public string PCRealStateFundMinPercentage2nd { get; set; }
        public string PCRealStateFundMaxPercentage2nd { get; set; }
        public bool IsOtherAssetInfrastructure2nd { get; set; } = false;
        public bool IsCashCurrent2nd { get; set; } = false;
        public string PCCashMinPercentage2nd { get; set; }
        public string PCCashMaxPercentage2nd { get; set; }
        public string addSpecificAssets2nd { get; set; }
        /// <summary>
        /// This is the 2nd copy of the self-management adviser, contact, strategy and
        /// mail-preference section. Its fax and mobile NotApplicable flags carry explicit false
        /// initializers with no effect.
        /// </summary>
        public string PCSelfManagementAdviserName2nd { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber2nd { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown2nd { get; set; }
        public string PASelfManagementCountry2nd { get; set; }
        public string PCSelfManagementContactPersonName2nd { get; set; }
        public string PCSelfManagementContactPersonFirstName2nd { get; set; }
        /// <summary>
        /// As in the first copy, this first-name flag is nullable while its siblings are not.
        /// Readers must handle null here.
        /// </summary>
        public bool? PCSelfManagementContactPersonFirstNameNotApplicable2nd { get; set; }
        public string PCSelfManagementContactPersonTelephone2nd { get; set; }
        public bool IsSelfTelephoneAvailable2nd { get; set; } = false;
        public string PCSelfManagementContactPersonMobile2nd { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable2nd { get; set; } = false;
        public string PCSelfManagementContactPersonEmail2nd { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable2nd { get; set; } = false;
        public string PCSelfManagementContactPersonFax2nd { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable2nd { get; set; } = false;
        public string PCSelfManagementAdviserChargesDedicatedFund2nd { get; set; }
        public bool PCSelfManagementSameInvestmentStrategy2nd { get; set; } = false;
        public bool PCSelfManagementDifferentInvestmentStrategy2nd { get; set; } = false;
        public bool PCSelfManagementUploadInvestmentStrategy2nd { get; set; } = false;
        /// <summary>
        /// The 2nd-copy "different strategy" ranges are text and unchecked, like every min/max pair
        /// in this class.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond2nd { get; set; } = false;
        public string PCSelfManagementBondMinPercentage2nd { get; set; }
        public string PCSelfManagementBondMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentEquities2nd { get; set; } = false;
        public string PCSelfManagementEquitiesMinPercentage2nd { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond2nd { get; set; } = false;
        public string PCSelfManagementBondsFundMinPercentage2nd { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity2nd { get; set; } = false;
        public string PCSelfManagementEquityFundMinPercentage2nd { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney2nd { get; set; } = false;
        public string PCSelfManagementMoneyMarketFundMinPercentage2nd { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternateHedge2nd { get; set; } = false;
        public string PCSelfManagementHedgeFundMinPercentage2nd { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity2nd { get; set; } = false;
        public string PCSelfManagementCommodityFundMinPercentage2nd { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate2nd { get; set; } = false;
        public string PCSelfManagementPrivateEquityFundMinPercentage2nd { get; set; }
        public string PCSelfManagementPrivateEquityFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternateReal2nd { get; set; } = false;
        public string PCSelfManagementRealStateFundMinPercentage2nd { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentOther2nd { get; set; } = false;
        public bool IsDifferentInvestmentCash2nd { get; set; } = false;
        public string PCSelfManagementCashMinPercentage2nd { get; set; }
        public string PCSelfManagementCashMaxPercentage2nd { get; set; }
        /// <summary>
        /// The 2nd-copy mail choices have no initializers. They start false just like those that
        /// do.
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
        /// This is the 3rd copy of the charges and asset-range section, laid out exactly like the
        /// first and 2nd.
        /// </summary>
        public bool IsInvestmentManagement3rd { get; set; } = false;
        public string PCFinancialManagementChargePercentage3rd { get; set; }
        public bool IsCustodyCharges3rd { get; set; } = false;
        public string PCCustodyChargePercentage3rd { get; set; }
        public bool IsAllFees3rd { get; set; } = false;
        public string PCAllInFee3rd { get; set; }
        public string ChargesSpecificInstruction3rd { get; set; }
        public string PCSpecificInstruction3rd { get; set; }
        public string PCcurrencyType3rd { get; set; }
        public string PCother3rd { get; set; }
        public bool IsFixedIncomeBond3rd { get; set; } = false;
        public string PCBondMinPercentage3rd { get; set; }
        public string PCBondMaxPercentage3rd { get; set; }
        public bool IsEquitiesEquities3rd { get; set; } = false;
        public string PCEquitiesMinPercentage3rd { get; set; }
        public string PCEquitiesMaxPercentage3rd { get; set; }
        public bool IsInvestmenetFundBonds3rd { get; set; } = false;
        public string PCBondsFundMinPercentage3rd { get; set; }
        public string PCBondsFundMaxPercentage3rd { get; set; }
        public bool IsInvestmenetFundEquities3rd { get; set; } = false;
        public string PCEquityFundMinPercentage3rd { get; set; }
        public string PCEquityFundMaxPercentage3rd { get; set; }
        public bool IsInvestmenetFundMoneyMarket3rd { get; set; } = false;
        public string PCMoneyMarketFundMinPercentage3rd { get; set; }
        public string PCMoneyMarketFundMaxPercentage3rd { get; set; }
        public bool IsAlternativeHedgeFunds3rd { get; set; } = false;
        public string PCHedgeFundMinPercentage3rd { get; set; }
        public string PCHedgeFundMaxPercentage3rd { get; set; }
        public bool IsAlternativeCommodity3rd { get; set; } = false;
        public string PCCommodityFundMinPercentage3rd { get; set; }
        public string PCCommodityFundMaxPercentage3rd { get; set; }
        public bool IsAlternativePrivate3rd { get; set; } = false;
        public string PCPrivateEquityFundMinPercentage3rd { get; set; }
        public string PCPrivateEquityFundMaxPercentage3rd { get; set; }
        public bool IsAlternativeRealEstate3rd { get; set; } = false;
        public string PCRealStateFundMinPercentage3rd { get; set; }
        public string PCRealStateFundMaxPercentage3rd { get; set; }
        public bool IsOtherAssetInfrastructure3rd { get; set; } = false;
        public bool IsCashCurrent3rd { get; set; } = false;
        public string PCCashMinPercentage3rd { get; set; }
        public string PCCashMaxPercentage3rd { get; set; }
        public string addSpecificAssets3rd { get; set; }
        /// <summary>
        /// This is the 3rd copy of the self-management section. Its first-name NotApplicable flag
        /// is nullable, as in the other copies.
        /// </summary>
        public string PCSelfManagementAdviserName3rd { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber3rd { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown3rd { get; set; }
        public string PASelfManagementCountry3rd { get; set; }
        public string PCSelfManagementContactPersonName3rd { get; set; }
        public string PCSelfManagementContactPersonFirstName3rd { get; set; }
        public bool? PCSelfManagementContactPersonFirstNameNotApplicable3rd { get; set; }
        public string PCSelfManagementContactPersonTelephone3rd { get; set; }
        public bool IsSelfTelephoneAvailable3rd { get; set; } = false;
        public string PCSelfManagementContactPersonMobile3rd { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable3rd { get; set; } = false;
        public string PCSelfManagementContactPersonEmail3rd { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable3rd { get; set; } = false;
        public string PCSelfManagementContactPersonFax3rd { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable3rd { get; set; } = false;
        public string PCSelfManagementAdviserChargesDedicatedFund3rd { get; set; }
        public bool PCSelfManagementSameInvestmentStrategy3rd { get; set; } = false;
        public bool PCSelfManagementDifferentInvestmentStrategy3rd { get; set; } = false;
        public bool PCSelfManagementUploadInvestmentStrategy3rd { get; set; } = false;
        /// <summary>
        /// The 3rd-copy strategy ranges accept any text, including non-numeric values.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond3rd { get; set; } = false;
        public string PCSelfManagementBondMinPercentage3rd { get; set; }
        public string PCSelfManagementBondMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentEquities3rd { get; set; } = false;
        public string PCSelfManagementEquitiesMinPercentage3rd { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond3rd { get; set; } = false;
        public string PCSelfManagementBondsFundMinPercentage3rd { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity3rd { get; set; } = false;
        public string PCSelfManagementEquityFundMinPercentage3rd { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney3rd { get; set; } = false;
        public string PCSelfManagementMoneyMarketFundMinPercentage3rd { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternateHedge3rd { get; set; } = false;
        public string PCSelfManagementHedgeFundMinPercentage3rd { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity3rd { get; set; } = false;
        public string PCSelfManagementCommodityFundMinPercentage3rd { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate3rd { get; set; } = false;
        public string PCSelfManagementPrivateEquityFundMinPercentage3rd { get; set; }
        public string PCSelfManagementPrivateEquityFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternateReal3rd { get; set; } = false;
        public string PCSelfManagementRealStateFundMinPercentage3rd { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentOther3rd { get; set; } = false;
        public bool IsDifferentInvestmentCash3rd { get; set; } = false;
        public string PCSelfManagementCashMinPercentage3rd { get; set; }
        public string PCSelfManagementCashMaxPercentage3rd { get; set; }
        /// <summary>
        /// These are the 3rd-copy mail and contact preferences. Each text value is independent of
        /// its flag.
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
        /// This is the 4th copy of the charges and asset-range section. It is the last copy of that
        /// layout.
        /// </summary>
        public bool IsInvestmentManagement4th { get; set; } = false;
        public string PCFinancialManagementChargePercentage4th { get; set; }
        public bool IsCustodyCharges4th { get; set; } = false;
        public string PCCustodyChargePercentage4th { get; set; }
        public bool IsAllFees4th { get; set; } = false;
        public string PCAllInFee4th { get; set; }
        public string ChargesSpecificInstruction4th { get; set; }
        public string PCSpecificInstruction4th { get; set; }
        public string PCcurrencyType4th { get; set; }
        public string PCother4th { get; set; }
        public bool IsFixedIncomeBond4th { get; set; } = false;
        public string PCBondMinPercentage4th { get; set; }
        public string PCBondMaxPercentage4th { get; set; }
        public bool IsEquitiesEquities4th { get; set; } = false;
        public string PCEquitiesMinPercentage4th { get; set; }
        public string PCEquitiesMaxPercentage4th { get; set; }
        public bool IsInvestmenetFundBonds4th { get; set; } = false;
        public string PCBondsFundMinPercentage4th { get; set; }
        public string PCBondsFundMaxPercentage4th { get; set; }
        public bool IsInvestmenetFundEquities4th { get; set; } = false;
        public string PCEquityFundMinPercentage4th { get; set; }
        public string PCEquityFundMaxPercentage4th { get; set; }
        public bool IsInvestmenetFundMoneyMarket4th { get; set; } = false;
        public string PCMoneyMarketFundMinPercentage4th { get; set; }
        public string PCMoneyMarketFundMaxPercentage4th { get; set; }
        public bool IsAlternativeHedgeFunds4th { get; set; } = false;
        public string PCHedgeFundMinPercentage4th { get; set; }
        public string PCHedgeFundMaxPercentage4th { get; set; }
        public bool IsAlternativeCommodity4th { get; set; } = false;
        public string PCCommodityFundMinPercentage4th { get; set; }
        public string PCCommodityFundMaxPercentage4th { get; set; }
        public bool IsAlternativePrivate4th { get; set; } = false;
        public string PCPrivateEquityFundMinPercentage4th { get; set; }
        public string PCPrivateEquityFundMaxPercentage4th { get; set; }
        public bool IsAlternativeRealEstate4th { get; set; } = false;
        public string PCRealStateFundMinPercentage4th { get; set; }
        public string PCRealStateFundMaxPercentage4th { get; set; }
        public bool IsOtherAssetInfrastructure4th { get; set; } = false;
        public bool IsCashCurrent4th { get; set; } = false;
        public string PCCashMinPercentage4th { get; set; }
        public string PCCashMaxPercentage4th { get; set; }
        public string addSpecificAssets4th { get; set; }
        /// <summary>
        /// This is the 4th copy of the self-management section, with its own adviser, contact,
        /// strategy and mail fields.
        /// </summary>
        public string PCSelfManagementAdviserName4th { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber4th { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown4th { get; set; }
        public string PASelfManagementCountry4th { get; set; }
        public string PCSelfManagementContactPersonName4th { get; set; }
        public string PCSelfManagementContactPersonFirstName4th { get; set; }
        public bool? PCSelfManagementContactPersonFirstNameNotApplicable4th { get; set; }
        public string PCSelfManagementContactPersonTelephone4th { get; set; }
        public bool IsSelfTelephoneAvailable4th { get; set; } = false;
        public string PCSelfManagementContactPersonMobile4th { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable4th { get; set; } = false;
        public string PCSelfManagementContactPersonEmail4th { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable4th { get; set; } = false;
        public string PCSelfManagementContactPersonFax4th { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable4th { get; set; } = false;
        public string PCSelfManagementAdviserChargesDedicatedFund4th { get; set; }
        public bool PCSelfManagementSameInvestmentStrategy4th { get; set; } = false;
        public bool PCSelfManagementDifferentInvestmentStrategy4th { get; set; } = false;
        public bool PCSelfManagementUploadInvestmentStrategy4th { get; set; } = false;
        /// <summary>
        /// The 4th-copy "different strategy" ranges follow the same unchecked text pattern.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond4th { get; set; } = false;
        public string PCSelfManagementBondMinPercentage4th { get; set; }
        public string PCSelfManagementBondMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentEquities4th { get; set; } = false;
        public string PCSelfManagementEquitiesMinPercentage4th { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond4th { get; set; } = false;
        public string PCSelfManagementBondsFundMinPercentage4th { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity4th { get; set; } = false;
        public string PCSelfManagementEquityFundMinPercentage4th { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney4th { get; set; } = false;
        public string PCSelfManagementMoneyMarketFundMinPercentage4th { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentAlternateHedge4th { get; set; } = false;
        public string PCSelfManagementHedgeFundMinPercentage4th { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity4th { get; set; } = false;
        public string PCSelfManagementCommodityFundMinPercentage4th { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate4th { get; set; } = false;
        public string PCSelfManagementPrivateEquityFundMinPercentage4th { get; set; }
        public string PCSelfManagementPrivateEquityFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentAlternateReal4th { get; set; } = false;
        public string PCSelfManagementRealStateFundMinPercentage4th { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentOther4th { get; set; } = false;
        public bool IsDifferentInvestmentCash4th { get; set; } = false;
        public string PCSelfManagementCashMinPercentage4th { get; set; }
        public string PCSelfManagementCashMaxPercentage4th { get; set; }
        /// <summary>
        /// These are the 4th-copy mail and contact preferences.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail4th { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress4th { get; set; }
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue4th { get; set; }
        public bool PCSelfManagementPolicyHolderEmail4th { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue4th { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone4th { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue4th { get; set; }
        public bool PCSelfManagementPolicyHolderFax4th { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue4th { get; set; }
        /// <summary>
        /// The 4th copy of the specialised-insurance contact, fees and strategy flags is declared
        /// before the 3rd and 2nd copies. Lookups are by name, so this ordering has no runtime
        /// effect.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet4th { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname4th { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode4th { get; set; }
        /// <summary>
        /// Within this 4th block the telephone-availability flag is a plain bool with an explicit
        /// false, while the NotApplicable flags around it are nullable.
        /// </summary>
        public bool IsFasTelephoneAvailable4th { get; set; } = false;
        public string PAOneOrMoreSpecialisedInsuranceMobile4th { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsurancetelephone4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail4th { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax4th { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable4th { get; set; }
        public bool? SpecialisedIsApplicableFee4th { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee4th { get; set; }
        public bool? SpecialisedIsFillingFee4th { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee4th { get; set; }
        public bool? SpecialisedIsAllFee4th { get; set; }
        public string PAOneOrMoreSpecialisedAllFee4th { get; set; }
        public string SpecialisedSpecificInstruction4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency4th { get; set; }
        /// <summary>
        /// These are the 4th-copy nullable asset-class flags for the specialised strategy. Their
        /// ranges are the PC…Specialised4th texts near the end.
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
        public string InvestorAdvisorChoice4th { get; set; }
        /// <summary>
        /// This is the 3rd copy of the specialised-insurance contact, fee and strategy block.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname3rd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode3rd { get; set; }
        public bool IsFasTelephoneAvailable3rd { get; set; } = false;
        public string PAOneOrMoreSpecialisedInsuranceMobile3rd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancetelephone3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail3rd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax3rd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable3rd { get; set; }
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
        /// These are the 3rd-copy nullable asset flags. Null, false and true are three distinct
        /// stored states.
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
        /// This is the 2nd copy of the specialised-insurance contact, fee and strategy block.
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
        public bool IsFasTelephoneAvailable2nd { get; set; } = false;
        public string PAOneOrMoreSpecialisedInsuranceMobile2nd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancetelephone2nd { get; set; }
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
        /// These are the 2nd-copy nullable asset flags. Their ranges are the PC…Specialised2nd
        /// texts.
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
        /// This is the 2nd copy of the PA financial-manager and custodian-bank section. A second,
        /// separate copy of the same shape uses the suffix Two further down.
        /// </summary>
        public bool PAPoderRealizerSpain2nd { get; set; }
        public bool PAWaiveForeignSpain2nd { get; set; }
        public string PAFirstDedicatedFundPercentValue2nd { get; set; }
        public bool PASelfManagementPolicyHolder2nd { get; set; }
        public string PAFinancialManagerName2nd { get; set; }
        public string PAFinancialManagerStreetNameAndNumber2nd { get; set; }
        public string PAFinancialManagerPostCodeAndTown2nd { get; set; }
        public string PAcountry2nd { get; set; }
        public string PAOtherCountry2nd { get; set; }
        public string PAFinancialManagerContactPersonName2nd { get; set; }
        public string PAFinancialManagerContactPersonFirstName2nd { get; set; }
        /// <summary>
        /// The Appliacble spelling carries into the suffixed copies. Each copy is a distinct stored
        /// element.
        /// </summary>
        public bool PAFinancialManagerContactPersonFirstNameAppliacble2nd { get; set; }
        public string PAFinancialManagerContactPersonTelephone2nd { get; set; }
        public bool IsContractTelephoneAvailable2nd { get; set; }
        public string PAFinancialManagerContactPersonMobile2nd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable2nd { get; set; }
        public string PAFinancialManagerContactPersonEmail2nd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable2nd { get; set; }
        public string PAFinancialManagerContactPersonFax2nd { get; set; }
        public bool FirstContactPersonFaxNotAvailable2nd { get; set; }
        public string PACustodianBankName2nd { get; set; }
        public string PACustodianBankStreetNameAndNumber2nd { get; set; }
        public string PACustodianBankPostCodeAndTown2nd { get; set; }
        public string PAcustodyCountry2nd { get; set; }
        public string PAcustodyCountryOther2nd { get; set; }
        public string PACustodianBankContactPersonName2nd { get; set; }
        public string PACustodianBankContactPersonFirstName2nd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable2nd { get; set; }
        public string PACustodianBankContactPersonTelephone2nd { get; set; }
        public bool IsContractSecondTelephoneAvailable2nd { get; set; }
        public string PACustodianBankContactPersonMobile2nd { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable2nd { get; set; }
        public string PACustodianBankContactPersonEmail2nd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable2nd { get; set; }
        public string PACustodianBankContactPersonFax2nd { get; set; }
        public bool SecondContactPersonFaxNotAvailable2nd { get; set; }
        /// <summary>
        /// This is the 3rd copy of the PA section, independent of the Three copy declared later.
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
        /// This is the 4th copy of the PA section, independent of the Four copy declared later.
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
        /// The competency-center value is free text.
        /// </summary>
        public string SwitchCompetencyCenter { get; set; }
        /// <summary>
        /// This count is a plain int, defaulting to 0 for new instances and for documents without
        /// the element. Nothing here requires it to match how many of the First to Fourth
        /// dedicated-fund slots hold values; for example, 2 can be stored while all four slots are
        /// filled.
        /// </summary>
        public int NumberOfDedicatedFund { get; set; }
        /// <summary>
        /// The FAS count is likewise an unchecked int defaulting to 0.
        /// </summary>
        public int NumberOfFAS { get; set; }
        /// <summary>
        /// This policyholder flag exists in four copies: this one and the 2nd, 3rd and 4th
        /// versions. They are not linked.
        /// </summary>
        public bool PAThePolicyholder { get; set; }
        /// <summary>
        /// This and the later AddThirdDedicatedFund and AddFourthDedicatedFund values are strings,
        /// not flags. Their contents are stored verbatim.
        /// </summary>
        public string AddAnotherDedicatedFund { get; set; }
        /// <summary>
        /// The four fund-category flags are independent. Any subset can be true.
        /// </summary>
        public bool COFIsDiversified { get; set; } = false;
        public bool COFIsEquities { get; set; } = false;
        public bool COFIsMonetary { get; set; } = false;
        public bool COFIsBonds { get; set; } = false;
        /// <summary>
        /// These category flags are separate from the numbered fund flags declared later under the
        /// same prefixes. Setting a category does not set or clear any of its numbered funds.
        /// </summary>
        public bool FixedInterestGlobal { get; set; } = false;
        public bool FixedInterestUK { get; set; } = false;
        public bool MixedAssets { get; set; } = false;
        public bool MoneyMarket { get; set; } = false;
        public bool EquitiesBric { get; set; } = false;
        public bool EquitiesEmergingEurope { get; set; } = false;
        public bool EquitiesEmergingGlobal { get; set; } = false;
        public bool EquitiesEnergy { get; set; } = false;
        public bool EquitiesEurope { get; set; } = false;
        public bool EquitiesGlobal { get; set; } = false;
        public bool EquitiesHealth { get; set; } = false;
        public bool EquitiesHongKongChina { get; set; } = false;
        public bool EquitiesIndia { get; set; } = false;
        public bool EquitiesJapan { get; set; } = false;
        public bool EquitiesNorthAmerica { get; set; } = false;
        public bool EquitiesPacific { get; set; } = false;
        public bool EquitiesRussia { get; set; } = false;
        public bool EquitiesTechnology { get; set; } = false;
        public bool EquitiesCommodities { get; set; } = false;
        public bool Property { get; set; } = false;
        /// <summary>
        /// This flag has no initializer but starts false like the initialized ones.
        /// </summary>
        public bool isInvestmentStrategyFit { get; set; }
        public bool PCadditional { get; set; } = false;
        /// <summary>
        /// The first ISIN block has five rows. Each row pairs an expand flag and include/exclude
        /// flags with number, name and percentage texts. The row number is the trailing digit, with
        /// no digit for row 1. Include and exclude are separate bools, so both can be true.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded { get; set; } = false;
        public bool PCFirstIsinInclude { get; set; } = false;
        public bool PCFirstIsinExclude { get; set; } = false;
        public bool IsFirstAdditionalInfoExpanded2 { get; set; } = false;
        public bool IsFirstAdditionalInfoExpanded3 { get; set; } = false;
        public bool IsFirstAdditionalInfoExpanded4 { get; set; } = false;
        public bool IsFirstAdditionalInfoExpanded5 { get; set; } = false;
        public bool PCFirstIsinInclude5 { get; set; } = false;
        public bool PCFirstIsinExclude5 { get; set; } = false;
        public bool PCFirstIsinInclude4 { get; set; } = false;
        public bool PCFirstIsinExclude4 { get; set; } = false;
        public bool PCFirstIsinInclude3 { get; set; } = false;
        public bool PCFirstIsinExclude3 { get; set; } = false;
        public bool PCFirstIsinInclude2 { get; set; } = false;
        public bool PCFirstIsinExclude2 { get; set; } = false;
        /// <summary>
        /// ISIN number, name and percentage are unchecked text. No ISIN format or percentage range
        /// is validated here.
        /// </summary>
        public string PCFirstISINNumber { get; set; }
        public string PCFirstISINName { get; set; }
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
        /// The investment question answer is free text, repeated with suffixes for the 2nd to 4th
        /// blocks.
        /// </summary>
        public string PCDoesTheInvestment { get; set; }
        /// <summary>
        /// This is the 2nd ISIN block. Row number and suffix are joined in the name, so
        /// PCFirstISINNumber32nd is row 3 of the 2nd block, and PCFirstISINNumber2nd is its row 1.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded2nd { get; set; } = false;
        /// <summary>
        /// In this block the include and exclude values for rows 1 to 3 are strings, while rows 4
        /// and 5 use bools. Copying between rows, or from the first block's bools, therefore needs
        /// a conversion.
        /// </summary>
        public string PCFirstIsinInclude2nd { get; set; }
        public string PCFirstIsinExclude2nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded22nd { get; set; } = false;
        public bool IsFirstAdditionalInfoExpanded32nd { get; set; } = false;
        public bool IsFirstAdditionalInfoExpanded42nd { get; set; } = false;
        public bool IsFirstAdditionalInfoExpanded52nd { get; set; } = false;
        public bool PCFirstIsinInclude52nd { get; set; } = false;
        public bool PCFirstIsinExclude52nd { get; set; } = false;
        public bool PCFirstIsinInclude42nd { get; set; } = false;
        public bool PCFirstIsinExclude42nd { get; set; } = false;
        public string PCFirstIsinInclude32nd { get; set; }
        public string PCFirstIsinExclude32nd { get; set; }
        public string PCFirstIsinInclude22nd { get; set; }
        public string PCFirstIsinExclude22nd { get; set; }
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
        public string PCDoesTheInvestment2nd { get; set; }
        /// <summary>
        /// This is the 3rd ISIN block, named as the row digit followed by 3rd. It has the same mix
        /// of string and bool include/exclude types as the 2nd block.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded3rd { get; set; } = false;
        public string PCFirstIsinInclude3rd { get; set; }
        public string PCFirstIsinExclude3rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded23rd { get; set; } = false;
        public bool IsFirstAdditionalInfoExpanded33rd { get; set; } = false;
        public bool IsFirstAdditionalInfoExpanded43rd { get; set; } = false;
        public bool IsFirstAdditionalInfoExpanded53rd { get; set; } = false;
        public bool PCFirstIsinInclude53rd { get; set; } = false;
        public bool PCFirstIsinExclude53rd { get; set; } = false;
        public bool PCFirstIsinInclude43rd { get; set; } = false;
        public bool PCFirstIsinExclude43rd { get; set; } = false;
        public string PCFirstIsinInclude33rd { get; set; }
        public string PCFirstIsinExclude33rd { get; set; }
        public string PCFirstIsinInclude23rd { get; set; }
        public string PCFirstIsinExclude23rd { get; set; }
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
        /// This is the 4th ISIN block, following the same naming and type pattern as the 2nd and
        /// 3rd.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded4th { get; set; } = false;
        public string PCFirstIsinInclude4th { get; set; }
        public string PCFirstIsinExclude4th { get; set; }
        public bool IsFirstAdditionalInfoExpanded24th { get; set; } = false;
        public bool IsFirstAdditionalInfoExpanded34th { get; set; } = false;
        public bool IsFirstAdditionalInfoExpanded44th { get; set; } = false;
        public bool IsFirstAdditionalInfoExpanded54th { get; set; } = false;
        public bool PCFirstIsinInclude54th { get; set; } = false;
        public bool PCFirstIsinExclude54th { get; set; } = false;
        public bool PCFirstIsinInclude44th { get; set; } = false;
        public bool PCFirstIsinExclude44th { get; set; } = false;
        public string PCFirstIsinInclude34th { get; set; }
        public string PCFirstIsinExclude34th { get; set; }
        public string PCFirstIsinInclude24th { get; set; }
        public string PCFirstIsinExclude24th { get; set; }
        public string PCFirstISINNumber4th { get; set; }
        public string PCFirstISINName4th { get; set; }
        public string PCFirstISINPercentage4th { get; set; }
        public string PCFirstISINNumber24th { get; set; }
        public string PCFirstISINName24th { get; set; }
        public string PCFirstISINPercentage24th { get; set; }
        public string PCFirstISINNumber34th { get; set; }
        public string PCFirstISINName34th { get; set; }
        public string PCFirstISINPercentage34th { get; set; }
        public string PCFirstISINNumber44th { get; set; }
        public string PCFirstISINName44th { get; set; }
        public string PCFirstISINPercentage44th { get; set; }
        public string PCFirstISINNumber54th { get; set; }
        public string PCFirstISINName54th { get; set; }
        public string PCFirstISINPercentage54th { get; set; }
        public string PCDoesTheInvestment4th { get; set; }
        /// <summary>
        /// The SIC fund category is text, while the premium beside it is a number.
        /// </summary>
        public string SICFundCategory { get; set; }
        /// <summary>
        /// This is the only double property. It is binary floating point, so a decimal amount such
        /// as 0.1 is held approximately, and arithmetic on it can show rounding.
        /// </summary>
        public double SICPremiumAmount { get; set; }
        /// <summary>
        /// For the 2nd to 4th copies, the percent-or-amount choice and the value are separate
        /// texts. They are not derived from one another.
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount2nd { get; set; }
        public string PAFirstDedicatedFundValue2nd { get; set; }
        /// <summary>
        /// The investment-manager contact fields have no NotApplicable or availability flags. Every
        /// field, fax included, is plain text.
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
        /// The custodian-bank country and other-country texts here are distinct from
        /// PAcustodyCountry2nd above. Both can be set at once.
        /// </summary>
        public string PACustodianBankCountry2nd { get; set; }
        public string PACustodianBankCountryOther2nd { get; set; }
        /// <summary>
        /// The third- and fourth-person fax flags are plain bools that start false.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable2nd { get; set; }
        public bool FourthPersonFaxNotAvailable2nd { get; set; }
        public bool PAThePolicyholder2nd { get; set; }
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
        public string PACustodianBankCountry3rd { get; set; }
        public string PACustodianBankCountryOther3rd { get; set; }
        public bool ThirdPersonFaxNotAvailable3rd { get; set; }
        public bool FourthPersonFaxNotAvailable3rd { get; set; }
        public bool PAThePolicyholder3rd { get; set; }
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
        public string PACustodianBankCountry4th { get; set; }
        public string PACustodianBankCountryOther4th { get; set; }
        public bool ThirdPersonFaxNotAvailable4th { get; set; }
        public bool FourthPersonFaxNotAvailable4th { get; set; }
        public bool PAThePolicyholder4th { get; set; }
        public string AddThirdDedicatedFund { get; set; }
        /// <summary>
        /// These AddAnother values are strings, unlike the PCadditional flags declared beside them.
        /// </summary>
        public string PCFirstISINNumberAddAnother2nd { get; set; }
        public string PCFirstISINNumberAddAnother22nd { get; set; }
        /// <summary>
        /// These PCadditional and PCThePolicyholder copies have no initializer and start false.
        /// </summary>
        public bool PCadditional2nd { get; set; }
        public bool PCThePolicyholder2nd { get; set; }
        public string AddFourthDedicatedFund { get; set; }
        public string PCFirstISINNumberAddAnother3rd { get; set; }
        public string PCFirstISINNumberAddAnother23rd { get; set; }
        public bool PCadditional3rd { get; set; }
        public bool PCThePolicyholder3rd { get; set; }
        public string PCFirstISINNumberAddAnother4th { get; set; }
        public string PCFirstISINNumberAddAnother24th { get; set; }
        public bool PCadditional4th { get; set; }
        public bool PCThePolicyholder4th { get; set; }
        /// <summary>
        /// The diversified-fund flags are numbered with gaps (1 to 13, then 18, later 19 to 24).
        /// Each number belongs to the property name, so a flag and its value match only when their
        /// numbers agree.
        /// </summary>
        public bool PChoiceDiversifiedFund1 { get; set; } = false;
        public bool PChoiceDiversifiedFund2 { get; set; } = false;
        public bool PChoiceDiversifiedFund3 { get; set; } = false;
        public bool PChoiceDiversifiedFund4 { get; set; } = false;
        public bool PChoiceDiversifiedFund5 { get; set; } = false;
        public bool PChoiceDiversifiedFund6 { get; set; } = false;
        public bool PChoiceDiversifiedFund7 { get; set; } = false;
        public bool PChoiceDiversifiedFund8 { get; set; } = false;
        public bool PChoiceDiversifiedFund9 { get; set; } = false;
        public bool PChoiceDiversifiedFund10 { get; set; } = false;
        public bool PChoiceDiversifiedFund11 { get; set; } = false;
        public bool PChoiceDiversifiedFund12 { get; set; } = false;
        public bool PChoiceDiversifiedFund13 { get; set; } = false;
        public bool PChoiceDiversifiedFund18 { get; set; } = false;
        /// <summary>
        /// Each equities-fund flag pairs with the PChoiceEquitiesFundValue of the same number. The
        /// two are declared apart here, and the value is never cleared when the flag is false.
        /// </summary>
        public bool PChoiceEquitiesFund1 { get; set; } = false;
        public string PChoiceDiversifiedFundValue1 { get; set; }
        public string PChoiceDiversifiedFundValue2 { get; set; }
        public string PChoiceDiversifiedFundValue3 { get; set; }
        public string PChoiceDiversifiedFundValue4 { get; set; }
        public string PChoiceDiversifiedFundValue5 { get; set; }
        public string PChoiceDiversifiedFundValue6 { get; set; }
        public string PChoiceDiversifiedFundValue7 { get; set; }
        public string PChoiceDiversifiedFundValue8 { get; set; }
        public string PChoiceDiversifiedFundValue9 { get; set; }
        public string PChoiceDiversifiedFundValue10 { get; set; }
        public string PChoiceDiversifiedFundValue11 { get; set; }
        public string PChoiceDiversifiedFundValue12 { get; set; }
        public string PChoiceDiversifiedFundValue13 { get; set; }
        public string PChoiceDiversifiedFundValue18 { get; set; }
        public string PChoiceEquitiesFundValue1 { get; set; }
        public bool PChoiceEquitiesFund2 { get; set; } = false;
        public string PChoiceEquitiesFundValue2 { get; set; }
        public bool PChoiceEquitiesFund3 { get; set; } = false;
        public string PChoiceEquitiesFundValue3 { get; set; }
        public bool PChoiceEquitiesFund5 { get; set; } = false;
        public string PChoiceEquitiesFundValue5 { get; set; }
        public bool PChoiceEquitiesFund10 { get; set; } = false;
        public string PChoiceEquitiesFundValue10 { get; set; }
        public bool PChoiceEquitiesFund9 { get; set; } = false;
        public string PChoiceEquitiesFundValue9 { get; set; }
        public bool PChoiceEquitiesFund11 { get; set; } = false;
        public string PChoiceEquitiesFundValue11 { get; set; }
        public bool PChoiceEquitiesFund13 { get; set; } = false;
        public string PChoiceEquitiesFundValue13 { get; set; }
        public bool PChoiceEquitiesFund14 { get; set; } = false;
        public string PChoiceEquitiesFundValue14 { get; set; }
        public bool PChoiceEquitiesFund17 { get; set; } = false;
        public string PChoiceEquitiesFundValue17 { get; set; }
        public bool PChoiceEquitiesFund18 { get; set; } = false;
        public string PChoiceEquitiesFundValue18 { get; set; }
        public bool PChoiceEquitiesFund19 { get; set; } = false;
        public string PChoiceEquitiesFundValue19 { get; set; }
        public bool PChoiceEquitiesFund20 { get; set; } = false;
        public string PChoiceEquitiesFundValue20 { get; set; }
        public bool PChoiceEquitiesFund22 { get; set; } = false;
        public string PChoiceEquitiesFundValue22 { get; set; }
        /// <summary>
        /// This flag's matching value, PChoiceEquitiesFundValue21, is declared further down, after
        /// the bonds funds.
        /// </summary>
        public bool PChoiceEquitiesFund21 { get; set; } = false;
        public bool PChoiceEquitiesFund23 { get; set; } = false;
        public string PChoiceEquitiesFundValue23 { get; set; }
        public bool PChoiceEquitiesFund39 { get; set; } = false;
        public string PChoiceEquitiesFundValue39 { get; set; }
        public bool PChoiceEquitiesFund40 { get; set; } = false;
        public string PChoiceEquitiesFundValue40 { get; set; }
        /// <summary>
        /// The monetary-fund flags and values use numbers 1 and 3 here, with 4 to 8 added later in
        /// separate flag and value lists.
        /// </summary>
        public bool PChoiceMonetaryFund1 { get; set; } = false;
        public string PChoiceMonetaryFundValue1 { get; set; }
        public bool PChoiceMonetaryFund3 { get; set; } = false;
        public string PChoiceMonetaryFundValue3 { get; set; }
        /// <summary>
        /// The bonds-fund flags and values pair by number. Flags 2 and 3 are declared before their
        /// values.
        /// </summary>
        public bool PChoiceBondsFund1 { get; set; } = false;
        public string PChoiceBondsFundValue1 { get; set; }
        public bool PChoiceBondsFund2 { get; set; } = false;
        public bool PChoiceBondsFund3 { get; set; } = false;
        public string PChoiceBondsFundValue2 { get; set; }
        public string PChoiceBondsFundValue3 { get; set; }
        public bool PChoiceBondsFund4 { get; set; } = false;
        public string PChoiceBondsFundValue4 { get; set; }
        public bool PChoiceBondsFund5 { get; set; } = false;
        public string PChoiceBondsFundValue5 { get; set; }
        public bool PChoiceBondsFund6 { get; set; } = false;
        public string PChoiceBondsFundValue6 { get; set; }
        public bool PChoiceBondsFund7 { get; set; } = false;
        public string PChoiceBondsFundValue7 { get; set; }
        public bool PChoiceBondsFund8 { get; set; } = false;
        public string PChoiceBondsFundValue8 { get; set; }
        public bool PChoiceBondsFund10 { get; set; } = false;
        public string PChoiceBondsFundValue10 { get; set; }
        public bool PChoiceBondsFund11 { get; set; } = false;
        public string PChoiceBondsFundValue11 { get; set; }
        public string PChoiceEquitiesFundValue21 { get; set; }
        /// <summary>
        /// This FAS ISIN block has the same five-row shape as the PC blocks, but every include and
        /// exclude here is a bool, in all four copies.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded { get; set; } = false;
        public bool FASFirstIsinInclude { get; set; } = false;
        public bool FASFirstIsinInclude2 { get; set; } = false;
        public bool FASFirstIsinInclude3 { get; set; } = false;
        public bool FASFirstIsinInclude4 { get; set; } = false;
        public bool FASFirstIsinInclude5 { get; set; } = false;
        public bool FASFirstIsinExclude { get; set; } = false;
        public bool FASFirstIsinExclude2 { get; set; } = false;
        public bool FASFirstIsinExclude3 { get; set; } = false;
        public bool FASFirstIsinExclude4 { get; set; } = false;
        public bool FASFirstIsinExclude5 { get; set; } = false;
        public bool IsFASFirstAdditionalInfoExpanded2 { get; set; } = false;
        public bool IsFASFirstAdditionalInfoExpanded3 { get; set; } = false;
        public bool IsFASFirstAdditionalInfoExpanded4 { get; set; } = false;
        public bool IsFASFirstAdditionalInfoExpanded5 { get; set; } = false;
        /// <summary>
        /// The FAS ISIN row texts are unchecked. Row digits work as in the PC blocks.
        /// </summary>
        public string FASFirstISINNumber { get; set; }
        public string FASFirstISINName { get; set; }
        public string FASFirstISINPercentage { get; set; }
        public string FASFirstISINNumber2 { get; set; }
        public string FASFirstISINName2 { get; set; }
        public string FASFirstISINPercentage2 { get; set; }
        public string FASFirstISINNumber3 { get; set; }
        public string FASFirstISINName3 { get; set; }
        public string FASFirstISINPercentage3 { get; set; }
        public string FASFirstISINNumber4 { get; set; }
        public string FASFirstISINName4 { get; set; }
        public string FASFirstISINPercentage4 { get; set; }
        public string FASFirstISINNumber5 { get; set; }
        public string FASFirstISINName5 { get; set; }
        public string FASFirstISINPercentage5 { get; set; }
        /// <summary>
        /// This is the 2nd FAS ISIN block, named as the row digit followed by 2nd.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded2nd { get; set; } = false;
        public bool FASFirstIsinInclude2nd { get; set; } = false;
        public bool FASFirstIsinInclude22nd { get; set; } = false;
        public bool FASFirstIsinInclude32nd { get; set; } = false;
        public bool FASFirstIsinInclude42nd { get; set; } = false;
        public bool FASFirstIsinInclude52nd { get; set; } = false;
        public bool FASFirstIsinExclude2nd { get; set; } = false;
        public bool FASFirstIsinExclude22nd { get; set; } = false;
        public bool FASFirstIsinExclude32nd { get; set; } = false;
        public bool FASFirstIsinExclude42nd { get; set; } = false;
        public bool FASFirstIsinExclude52nd { get; set; } = false;
        public bool IsFASFirstAdditionalInfoExpanded22nd { get; set; } = false;
        public bool IsFASFirstAdditionalInfoExpanded32nd { get; set; } = false;
        public bool IsFASFirstAdditionalInfoExpanded42nd { get; set; } = false;
        public bool IsFASFirstAdditionalInfoExpanded52nd { get; set; } = false;
        public string FASFirstISINNumber2nd { get; set; }
        public string FASFirstISINName2nd { get; set; }
        public string FASFirstISINPercentage2nd { get; set; }
        public string FASFirstISINNumber22nd { get; set; }
        public string FASFirstISINName22nd { get; set; }
        public string FASFirstISINPercentage22nd { get; set; }
        public string FASFirstISINNumber32nd { get; set; }
        public string FASFirstISINName32nd { get; set; }
        public string FASFirstISINPercentage32nd { get; set; }
        public string FASFirstISINNumber42nd { get; set; }
        public string FASFirstISINName42nd { get; set; }
        public string FASFirstISINPercentage42nd { get; set; }
        public string FASFirstISINNumber52nd { get; set; }
        public string FASFirstISINName52nd { get; set; }
        public string FASFirstISINPercentage52nd { get; set; }
        /// <summary>
        /// This is the 3rd FAS ISIN block.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded3rd { get; set; } = false;
        public bool FASFirstIsinInclude3rd { get; set; } = false;
        public bool FASFirstIsinInclude23rd { get; set; } = false;
        public bool FASFirstIsinInclude33rd { get; set; } = false;
        public bool FASFirstIsinInclude43rd { get; set; } = false;
        public bool FASFirstIsinInclude53rd { get; set; } = false;
        public bool FASFirstIsinExclude3rd { get; set; } = false;
        public bool FASFirstIsinExclude23rd { get; set; } = false;
        public bool FASFirstIsinExclude33rd { get; set; } = false;
        public bool FASFirstIsinExclude43rd { get; set; } = false;
        public bool FASFirstIsinExclude53rd { get; set; } = false;
        public bool IsFASFirstAdditionalInfoExpanded23rd { get; set; } = false;
        public bool IsFASFirstAdditionalInfoExpanded33rd { get; set; } = false;
        public bool IsFASFirstAdditionalInfoExpanded43rd { get; set; } = false;
        public bool IsFASFirstAdditionalInfoExpanded53rd { get; set; } = false;
        public string FASFirstISINNumber3rd { get; set; }
        public string FASFirstISINName3rd { get; set; }
        public string FASFirstISINPercentage3rd { get; set; }
        public string FASFirstISINNumber23rd { get; set; }
        public string FASFirstISINName23rd { get; set; }
        public string FASFirstISINPercentage23rd { get; set; }
        public string FASFirstISINNumber33rd { get; set; }
        public string FASFirstISINName33rd { get; set; }
        public string FASFirstISINPercentage33rd { get; set; }
        public string FASFirstISINNumber43rd { get; set; }
        public string FASFirstISINName43rd { get; set; }
        public string FASFirstISINPercentage43rd { get; set; }
        public string FASFirstISINNumber53rd { get; set; }
        public string FASFirstISINName53rd { get; set; }
        public string FASFirstISINPercentage53rd { get; set; }
        /// <summary>
        /// This is the 4th FAS ISIN block.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded4th { get; set; } = false;
        public bool FASFirstIsinInclude4th { get; set; } = false;
        public bool FASFirstIsinInclude24th { get; set; } = false;
        public bool FASFirstIsinInclude34th { get; set; } = false;
        public bool FASFirstIsinInclude44th { get; set; } = false;
        public bool FASFirstIsinInclude54th { get; set; } = false;
        public bool FASFirstIsinExclude4th { get; set; } = false;
        public bool FASFirstIsinExclude24th { get; set; } = false;
        public bool FASFirstIsinExclude34th { get; set; } = false;
        public bool FASFirstIsinExclude44th { get; set; } = false;
        public bool FASFirstIsinExclude54th { get; set; } = false;
        public bool IsFASFirstAdditionalInfoExpanded24th { get; set; } = false;
        public bool IsFASFirstAdditionalInfoExpanded34th { get; set; } = false;
        public bool IsFASFirstAdditionalInfoExpanded44th { get; set; } = false;
        public bool IsFASFirstAdditionalInfoExpanded54th { get; set; } = false;
        public string FASFirstISINNumber4th { get; set; }
        public string FASFirstISINName4th { get; set; }
        public string FASFirstISINPercentage4th { get; set; }
        public string FASFirstISINNumber24th { get; set; }
        public string FASFirstISINName24th { get; set; }
        public string FASFirstISINPercentage24th { get; set; }
        public string FASFirstISINNumber34th { get; set; }
        public string FASFirstISINName34th { get; set; }
        public string FASFirstISINPercentage34th { get; set; }
        public string FASFirstISINNumber44th { get; set; }
        public string FASFirstISINName44th { get; set; }
        public string FASFirstISINPercentage44th { get; set; }
        public string FASFirstISINNumber54th { get; set; }
        public string FASFirstISINName54th { get; set; }
        public string FASFirstISINPercentage54th { get; set; }
        /// <summary>
        /// The percent-or-amount selector, insurance value and fund percentage for the 2nd to 4th
        /// specialised insurances are three separate texts each.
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
        public bool IsFasSecondTelephoneAvailable4th { get; set; } = false;
        /// <summary>
        /// The numbered funds under the category flags pair a bool with a value text of the same
        /// number. Numbers skip (for example 8 and 12 here), and extra flags for some categories
        /// are declared at a later point with their values after them.
        /// </summary>
        public bool FixedInterestGlobalFund2 { get; set; } = false;
        public string FixedInterestGlobalFundValue2 { get; set; }
        public bool FixedInterestGlobalFund3 { get; set; } = false;
        public string FixedInterestGlobalFundValue3 { get; set; }
        public bool FixedInterestGlobalFund4 { get; set; } = false;
        public string FixedInterestGlobalFundValue4 { get; set; }
        public bool FixedInterestGlobalFund5 { get; set; } = false;
        public string FixedInterestGlobalFundValue5 { get; set; }
        public bool FixedInterestGlobalFund6 { get; set; } = false;
        public string FixedInterestGlobalFundValue6 { get; set; }
        public bool FixedInterestGlobalFund7 { get; set; } = false;
        public string FixedInterestGlobalFundValue7 { get; set; }
        public bool FixedInterestGlobalFund9 { get; set; } = false;
        public string FixedInterestGlobalFundValue9 { get; set; }
        public bool FixedInterestGlobalFund10 { get; set; } = false;
        public string FixedInterestGlobalFundValue10 { get; set; }
        public bool FixedInterestGlobalFund11 { get; set; } = false;
        public string FixedInterestGlobalFundValue11 { get; set; }
        public bool FixedInterestGlobalFund13 { get; set; } = false;
        public string FixedInterestGlobalFundValue13 { get; set; }
        public bool FixedInterestGlobalFund14 { get; set; } = false;
        public string FixedInterestGlobalFundValue14 { get; set; }
        public bool FixedInterestGlobalFund15 { get; set; } = false;
        public string FixedInterestGlobalFundValue15 { get; set; }
        public bool FixedInterestGlobalFund16 { get; set; } = false;
        public string FixedInterestGlobalFundValue16 { get; set; }
        /// <summary>
        /// The UK fixed-interest funds use numbers 1 and 4 to 6.
        /// </summary>
        public bool FixedInterestUKFund1 { get; set; } = false;
        public string FixedInterestUKFundValue1 { get; set; }
        public bool FixedInterestUKFund4 { get; set; } = false;
        public string FixedInterestUKFundValue4 { get; set; }
        public bool FixedInterestUKFund5 { get; set; } = false;
        public string FixedInterestUKFundValue5 { get; set; }
        public bool FixedInterestUKFund6 { get; set; } = false;
        public string FixedInterestUKFundValue6 { get; set; }
        /// <summary>
        /// The mixed-assets funds 1, 3 and 4 are here, and 5 to 8 are added later.
        /// </summary>
        public bool MixedAssetsFund1 { get; set; } = false;
        public string MixedAssetsFundValue1 { get; set; }
        public bool MixedAssetsFund3 { get; set; } = false;
        public string MixedAssetsFundValue3 { get; set; }
        public bool MixedAssetsFund4 { get; set; } = false;
        public string MixedAssetsFundValue4 { get; set; }
        /// <summary>
        /// The money-market funds 1 to 3 are here, and 4 and 5 are added later.
        /// </summary>
        public bool MoneyMarketFund1 { get; set; } = false;
        public string MoneyMarketFundValue1 { get; set; }
        public bool MoneyMarketFund2 { get; set; } = false;
        public string MoneyMarketFundValue2 { get; set; }
        public bool MoneyMarketFund3 { get; set; } = false;
        public string MoneyMarketFundValue3 { get; set; }
        /// <summary>
        /// The regional and sector equities funds follow the same flag-plus-value-by-number
        /// pattern. Each has its own numbering, starting at 1 or 2.
        /// </summary>
        public bool EquitiesBricFund1 { get; set; } = false;
        public string EquitiesBricFundValue1 { get; set; }
        public bool EquitiesBricFund2 { get; set; } = false;
        public string EquitiesBricFundValue2 { get; set; }
        public bool EquitiesEmergingEuropeFund1 { get; set; } = false;
        public string EquitiesEmergingEuropeFundValue1 { get; set; }
        public bool EquitiesEmergingEuropeFund2 { get; set; } = false;
        public string EquitiesEmergingEuropeFundValue2 { get; set; }
        public bool EquitiesEmergingGlobalFund2 { get; set; } = false;
        public string EquitiesEmergingGlobalFundValue2 { get; set; }
        public bool EquitiesEmergingGlobalFund3 { get; set; } = false;
        public string EquitiesEmergingGlobalFundValue3 { get; set; }
        public bool EquitiesEmergingGlobalFund4 { get; set; } = false;
        public string EquitiesEmergingGlobalFundValue4 { get; set; }
        public bool EquitiesEmergingGlobalFund5 { get; set; } = false;
        public string EquitiesEmergingGlobalFundValue5 { get; set; }
        public bool EquitiesEmergingGlobalFund6 { get; set; } = false;
        public string EquitiesEmergingGlobalFundValue6 { get; set; }
        public bool EquitiesEnergyFund1 { get; set; } = false;
        public string EquitiesEnergyFundValue1 { get; set; }
        public bool EquitiesEnergyFund3 { get; set; } = false;
        public string EquitiesEnergyFundValue3 { get; set; }
        public bool EquitiesEnergyFund4 { get; set; } = false;
        public string EquitiesEnergyFundValue4 { get; set; }
        public bool EquitiesEuropeFund1 { get; set; } = false;
        public string EquitiesEuropeFundValue1 { get; set; }
        public bool EquitiesEuropeFund3 { get; set; } = false;
        public string EquitiesEuropeFundValue3 { get; set; }
        public bool EquitiesEuropeFund4 { get; set; } = false;
        public string EquitiesEuropeFundValue14 { get; set; }
        public bool EquitiesEuropeFund5 { get; set; } = false;
        public string EquitiesEuropeFundValue15 { get; set; }
        public bool EquitiesGlobalFund2 { get; set; } = false;
        public string EquitiesGlobalFundValue2 { get; set; }
        public bool EquitiesGlobalFund3 { get; set; } = false;
        public string EquitiesGlobalFundValue3 { get; set; }
        public bool EquitiesGlobalFund4 { get; set; } = false;
        public string EquitiesGlobalFundValue4 { get; set; }
        public bool EquitiesGlobalFund5 { get; set; } = false;
        public string EquitiesGlobalFundValue5 { get; set; }
        public bool EquitiesGlobalFund6 { get; set; } = false;
        public string EquitiesGlobalFundValue6 { get; set; }
        public bool EquitiesGlobalFund7 { get; set; } = false;
        public string EquitiesGlobalFundValue7 { get; set; }
        public bool EquitiesGlobalFund8 { get; set; } = false;
        public string EquitiesGlobalFundValue8 { get; set; }
        /// <summary>
        /// The health, Hong Kong/China, India and Japan funds follow the same pairing rule.
        /// </summary>
        public bool EquitiesHealthFund1 { get; set; } = false;
        public string EquitiesHealthFundValue1 { get; set; }
        public bool EquitiesHealthFund2 { get; set; } = false;
        public string EquitiesHealthFundValue2 { get; set; }
        public bool EquitiesHealthFund3 { get; set; } = false;
        public string EquitiesHealthFundValue3 { get; set; }
        public bool EquitiesHongKongChinaFund1 { get; set; } = false;
        public string EquitiesHongKongChinaFundValue1 { get; set; }
        public bool EquitiesHongKongChinaFund2 { get; set; } = false;
        public string EquitiesHongKongChinaFundValue2 { get; set; }
        public bool EquitiesIndiaFund1 { get; set; } = false;
        public string EquitiesIndiaFundValue1 { get; set; }
        public bool EquitiesJapanFund2 { get; set; } = false;
        public string EquitiesJapanFundValue2 { get; set; }
        public bool EquitiesJapanFund3 { get; set; } = false;
        public string EquitiesJapanFundValue3 { get; set; }
        public bool EquitiesNorthAmericaFund2 { get; set; } = false;
        public string EquitiesNorthAmericaFundValue2 { get; set; }
        public bool EquitiesNorthAmericaFund3 { get; set; } = false;
        public string EquitiesNorthAmericaFundValue3 { get; set; }
        public bool EquitiesNorthAmericaFund4 { get; set; } = false;
        public string EquitiesNorthAmericaFundValue4 { get; set; }
        public bool EquitiesNorthAmericaFund5 { get; set; } = false;
        public string EquitiesNorthAmericaFundValue5 { get; set; }
        public bool EquitiesPacificFund1 { get; set; } = false;
        public string EquitiesPacificFundValue1 { get; set; }
        public bool EquitiesPacificFund2 { get; set; } = false;
        public string EquitiesPacificFundValue2 { get; set; }
        public bool EquitiesPacificFund5 { get; set; } = false;
        public string EquitiesPacificFundValue5 { get; set; }
        public bool EquitiesPacificFund6 { get; set; } = false;
        public string EquitiesPacificFundValue6 { get; set; }
        public bool EquitiesPacificFund7 { get; set; } = false;
        public string EquitiesPacificFundValue7 { get; set; }
        public bool EquitiesRussiaFund1 { get; set; } = false;
        public string EquitiesRussiaFundValue1 { get; set; }
        public bool EquitiesRussiaFund2 { get; set; } = false;
        public string EquitiesRussiaFundValue2 { get; set; }
        /// <summary>
        /// The technology funds run from 1 to 8, then 11, 13 and 14. Each flag matches its value
        /// text by number.
        /// </summary>
        public bool EquitiesTechnologyFund1 { get; set; } = false;
        public string EquitiesTechnologyFundValue1 { get; set; }
        public bool EquitiesTechnologyFund2 { get; set; } = false;
        public string EquitiesTechnologyFundValue2 { get; set; }
        public bool EquitiesTechnologyFund3 { get; set; } = false;
        public string EquitiesTechnologyFundValue3 { get; set; }
        public bool EquitiesTechnologyFund4 { get; set; } = false;
        public string EquitiesTechnologyFundValue4 { get; set; }
        public bool EquitiesTechnologyFund5 { get; set; } = false;
        public string EquitiesTechnologyFundValue5 { get; set; }
        public bool EquitiesTechnologyFund6 { get; set; } = false;
        public string EquitiesTechnologyFundValue6 { get; set; }
        public bool EquitiesTechnologyFund7 { get; set; } = false;
        public string EquitiesTechnologyFundValue7 { get; set; }
        public bool EquitiesTechnologyFund8 { get; set; } = false;
        public string EquitiesTechnologyFundValue8 { get; set; }
        public bool EquitiesTechnologyFund11 { get; set; } = false;
        public string EquitiesTechnologyFundValue11 { get; set; }
        public bool EquitiesTechnologyFund13 { get; set; } = false;
        public string EquitiesTechnologyFundValue13 { get; set; }
        public bool EquitiesTechnologyFund14 { get; set; } = false;
        public string EquitiesTechnologyFundValue14 { get; set; }
        public bool EquitiesCommoditiesFund1 { get; set; } = false;
        public string EquitiesCommoditiesFundValue1 { get; set; }
        public bool EquitiesCommoditiesFund12 { get; set; } = false;
        public string EquitiesCommoditiesFundValue2 { get; set; }
        public bool EquitiesCommoditiesFund3 { get; set; } = false;
        public string EquitiesCommoditiesFundValue3 { get; set; }
        public bool PropertyFund2 { get; set; } = false;
        public string PropertyFundValue2 { get; set; }
        /// <summary>
        /// These fund counts are ints with an explicit 0 that equals the default. They are not
        /// checked against the slots they describe.
        /// </summary>
        public int SDOSNumberOfFunds { get; set; } = 0;
        public int SRISNumberOfFunds { get; set; } = 0;
        /// <summary>
        /// These policyholder-table texts are stored as opaque strings. This class neither parses
        /// nor builds them.
        /// </summary>
        public string PhTable { get; set; }
        public string PhTable2nd { get; set; }
        public string PhTable3rd { get; set; }
        public string PhTable4th { get; set; }
        /// <summary>
        /// The FAS table texts are likewise opaque strings, one per copy.
        /// </summary>
        public string FASPhTable { get; set; }
        public string FASPhTable2nd { get; set; }
        public string FASPhTable3rd { get; set; }
        public string FASPhTable4th { get; set; }
        /// <summary>
        /// This change-state value is free text. Three related variants for existing funds are
        /// declared near the end.
        /// </summary>
        public string FundsDistributionChangedState { get; set; }
        /// <summary>
        /// These are the min/max range texts for the unsuffixed specialised-insurance asset flags.
        /// As elsewhere, a range stays stored when its flag is false or null, and min is not
        /// compared with max.
        /// </summary>
        public string PCBondMinPercentageSpecialised { get; set; }
        public string PCBondMaxPercentageSpecialised { get; set; }
        public string PCEquitiesMinPercentageSpecialised { get; set; }
        public string PCEquitiesMaxPercentageSpecialised { get; set; }
        public string PCBondsFundMinPercentageSpecialised { get; set; }
        public string PCBondsFundMaxPercentageSpecialised { get; set; }
        public string PCEquityFundMinPercentageSpecialised { get; set; }
        public string PCEquityFundMaxPercentageSpecialised { get; set; }
        public string PCMoneyMarketFundMinPercentageSpecialised { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised { get; set; }
        public string PCHedgeFundMinPercentageSpecialised { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised { get; set; }
        public string PCCommodityFundMinPercentageSpecialised { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised { get; set; }
        public string PCPrivateEquityFundMinPercentageSpecialised { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised { get; set; }
        public string PCRealStateFundMinPercentageSpecialised { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised { get; set; }
        public string PCCashMinPercentageSpecialised { get; set; }
        public string PCCashMaxPercentageSpecialised { get; set; }
        /// <summary>
        /// These are the 2nd-copy specialised ranges, pairing with the …Specialised2nd flags.
        /// </summary>
        public string PCBondMinPercentageSpecialised2nd { get; set; }
        public string PCBondMaxPercentageSpecialised2nd { get; set; }
        public string PCEquitiesMinPercentageSpecialised2nd { get; set; }
        public string PCEquitiesMaxPercentageSpecialised2nd { get; set; }
        public string PCBondsFundMinPercentageSpecialised2nd { get; set; }
        public string PCBondsFundMaxPercentageSpecialised2nd { get; set; }
        public string PCEquityFundMinPercentageSpecialised2nd { get; set; }
        public string PCEquityFundMaxPercentageSpecialised2nd { get; set; }
        public string PCMoneyMarketFundMinPercentageSpecialised2nd { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised2nd { get; set; }
        public string PCHedgeFundMinPercentageSpecialised2nd { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised2nd { get; set; }
        public string PCCommodityFundMinPercentageSpecialised2nd { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised2nd { get; set; }
        public string PCPrivateEquityFundMinPercentageSpecialised2nd { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised2nd { get; set; }
        public string PCRealStateFundMinPercentageSpecialised2nd { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised2nd { get; set; }
        public string PCCashMinPercentageSpecialised2nd { get; set; }
        public string PCCashMaxPercentageSpecialised2nd { get; set; }
        /// <summary>
        /// These are the 3rd-copy specialised ranges.
        /// </summary>
        public string PCBondMinPercentageSpecialised3rd { get; set; }
        public string PCBondMaxPercentageSpecialised3rd { get; set; }
        public string PCEquitiesMinPercentageSpecialised3rd { get; set; }
        public string PCEquitiesMaxPercentageSpecialised3rd { get; set; }
        public string PCBondsFundMinPercentageSpecialised3rd { get; set; }
        public string PCBondsFundMaxPercentageSpecialised3rd { get; set; }
        public string PCEquityFundMinPercentageSpecialised3rd { get; set; }
        public string PCEquityFundMaxPercentageSpecialised3rd { get; set; }
        public string PCMoneyMarketFundMinPercentageSpecialised3rd { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised3rd { get; set; }
        public string PCHedgeFundMinPercentageSpecialised3rd { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised3rd { get; set; }
        public string PCCommodityFundMinPercentageSpecialised3rd { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised3rd { get; set; }
        public string PCPrivateEquityFundMinPercentageSpecialised3rd { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised3rd { get; set; }
        public string PCRealStateFundMinPercentageSpecialised3rd { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised3rd { get; set; }
        public string PCCashMinPercentageSpecialised3rd { get; set; }
        public string PCCashMaxPercentageSpecialised3rd { get; set; }
        /// <summary>
        /// These are the 4th-copy specialised ranges.
        /// </summary>
        public string PCBondMinPercentageSpecialised4th { get; set; }
        public string PCBondMaxPercentageSpecialised4th { get; set; }
        public string PCEquitiesMinPercentageSpecialised4th { get; set; }
        public string PCEquitiesMaxPercentageSpecialised4th { get; set; }
        public string PCBondsFundMinPercentageSpecialised4th { get; set; }
        public string PCBondsFundMaxPercentageSpecialised4th { get; set; }
        public string PCEquityFundMinPercentageSpecialised4th { get; set; }
        public string PCEquityFundMaxPercentageSpecialised4th { get; set; }
        public string PCMoneyMarketFundMinPercentageSpecialised4th { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised4th { get; set; }
        public string PCHedgeFundMinPercentageSpecialised4th { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised4th { get; set; }
        public string PCCommodityFundMinPercentageSpecialised4th { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised4th { get; set; }
        public string PCPrivateEquityFundMinPercentageSpecialised4th { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised4th { get; set; }
        public string PCRealStateFundMinPercentageSpecialised4th { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised4th { get; set; }
        public string PCCashMinPercentageSpecialised4th { get; set; }
        public string PCCashMaxPercentageSpecialised4th { get; set; }
        /// <summary>
        /// Extra numbered fund flags are declared together here, and their value texts follow as a
        /// separate list. A flag and its value still pair only by the number in the name.
        /// </summary>
        public bool FixedInterestGlobalFund17 { get; set; } = false;
        public bool MixedAssetsFund5 { get; set; } = false;
        public bool MixedAssetsFund6 { get; set; } = false;
        public bool MixedAssetsFund7 { get; set; } = false;
        public bool MixedAssetsFund8 { get; set; } = false;
        public bool MoneyMarketFund4 { get; set; } = false;
        public bool MoneyMarketFund5 { get; set; } = false;
        public bool EquitiesEmergingGlobalFund7 { get; set; } = false;
        public bool EquitiesEuropeFund6 { get; set; } = false;
        public bool EquitiesEuropeFund7 { get; set; } = false;
        public bool EquitiesGlobalFund9 { get; set; } = false;
        public bool EquitiesGlobalFund10 { get; set; } = false;
        public bool EquitiesGlobalFund11 { get; set; } = false;
        public bool EquitiesGlobalFund12 { get; set; } = false;
        public bool EquitiesCommoditiesFund2 { get; set; } = false;
        /// <summary>
        /// These are the value texts for the extra funds flagged just above, each matched by
        /// number.
        /// </summary>
        public string FixedInterestGlobalFundValue17 { get; set; }
        public string MixedAssetsFundValue5 { get; set; }

        public string MixedAssetsFundValue6 { get; set; }

        public string MixedAssetsFundValue7 { get; set; }

        public string MixedAssetsFundValue8 { get; set; }

        public string MoneyMarketFundValue4 { get; set; }

        public string MoneyMarketFundValue5 { get; set; }

        public string EquitiesEmergingGlobalFundValue7 { get; set; }

        public string EquitiesEuropeFundValue4 { get; set; }

        public string EquitiesEuropeFundValue5 { get; set; }

        public string EquitiesEuropeFundValue6 { get; set; }

        public string EquitiesEuropeFundValue7 { get; set; }

        public string EquitiesGlobalFundValue9 { get; set; }

        public string EquitiesGlobalFundValue10 { get; set; }

        public string EquitiesGlobalFundValue11 { get; set; }

        public string EquitiesGlobalFundValue12 { get; set; }
        /// <summary>
        /// Extra diversified, equities, monetary and bonds fund flags are declared first, followed
        /// by their value texts in the same order.
        /// </summary>
        public bool PChoiceDiversifiedFund19 { get; set; } = false;

        public bool PChoiceDiversifiedFund20 { get; set; } = false;

        public bool PChoiceDiversifiedFund21 { get; set; } = false;

        public bool PChoiceDiversifiedFund22 { get; set; } = false;

        public bool PChoiceDiversifiedFund23 { get; set; } = false;

        public bool PChoiceEquitiesFund41 { get; set; } = false;

        public bool PChoiceEquitiesFund42 { get; set; } = false;

        public bool PChoiceEquitiesFund43 { get; set; } = false;

        public bool PChoiceEquitiesFund44 { get; set; } = false;

        public bool PChoiceEquitiesFund45 { get; set; } = false;

        public bool PChoiceEquitiesFund46 { get; set; } = false;

        public bool PChoiceEquitiesFund47 { get; set; } = false;

        public bool PChoiceEquitiesFund48 { get; set; } = false;

        public bool PChoiceMonetaryFund4 { get; set; } = false;

        public bool PChoiceMonetaryFund5 { get; set; } = false;

        public bool PChoiceMonetaryFund6 { get; set; } = false;

        public bool PChoiceMonetaryFund7 { get; set; } = false;

        public bool PChoiceMonetaryFund8 { get; set; } = false;

        public bool PChoiceBondsFund12 { get; set; } = false;

        public bool PChoiceBondsFund13 { get; set; } = false;

        /// <summary>
        /// These value texts belong to the flags declared just above, matched by fund type and
        /// number.
        /// </summary>
        public string PChoiceDiversifiedFundValue19 { get; set; }

        public string PChoiceDiversifiedFundValue20 { get; set; }

        public string PChoiceDiversifiedFundValue21 { get; set; }

        public string PChoiceDiversifiedFundValue22 { get; set; }

        public string PChoiceDiversifiedFundValue23 { get; set; }

        public string PChoiceEquitiesFundValue41 { get; set; }

        public string PChoiceEquitiesFundValue42 { get; set; }

        public string PChoiceEquitiesFundValue43 { get; set; }

        public string PChoiceEquitiesFundValue44 { get; set; }

        public string PChoiceEquitiesFundValue45 { get; set; }

        public string PChoiceEquitiesFundValue46 { get; set; }

        public string PChoiceEquitiesFundValue47 { get; set; }

        public string PChoiceEquitiesFundValue48 { get; set; }

        public string PChoiceMonetaryFundValue4 { get; set; }

        public string PChoiceMonetaryFundValue5 { get; set; }

        public string PChoiceMonetaryFundValue6 { get; set; }

        public string PChoiceMonetaryFundValue7 { get; set; }

        public string PChoiceMonetaryFundValue8 { get; set; }

        public string PChoiceBondsFundValue12 { get; set; }

        public string PChoiceBondsFundValue13 { get; set; }
        /// <summary>
        /// Only the first of these four flags has an initializer, but all four start false.
        /// </summary>
        public bool IsFirstNameNotApplicable { get; set; } = false;
        public bool IsFirstNameNotApplicable2nd { get; set; }
        public bool IsFirstNameNotApplicable3rd { get; set; }
        public bool IsFirstNameNotApplicable4th { get; set; }

        /// <summary>
        /// This is a plain text value, separate from PCMoneyChoiceOfFund.
        /// </summary>
        public string PCMoney { get; set; }
        /// <summary>
        /// The existing dedicated-fund section has four slots of reference number, amount and
        /// percentage, all as text, plus its own status flag and count. None of it is derived from
        /// the new dedicated-fund fields.
        /// </summary>
        public bool ExistingPAOneOrMoreDedicatedFundStatus { get; set; } = false;
        public string ExistingFirstReferenceNumber { get; set; }
        public string ExistingFirstDedicatedFundAmountValue { get; set; }
        public string ExistingFirstDedicatedFundPercentValue { get; set; }
        /// <summary>
        /// The existing-fund count is an int defaulting to 0. It is not checked against the four
        /// Existing slots.
        /// </summary>
        public int ExistingNumberOfDedicatedFund { get; set; }
        public string ExistingSecondReferenceNumber { get; set; }
        public string ExistingSecondDedicatedFundAmountValue { get; set; }
        public string ExistingSecondDedicatedFundPercentValue { get; set; }
        public string ExistingThirdReferenceNumber { get; set; }
        public string ExistingThirdDedicatedFundAmountValue { get; set; }
        public string ExistingThirdDedicatedFundPercentValue { get; set; }
        public string ExistingFourthReferenceNumber { get; set; }
        public string ExistingFourthDedicatedFundAmountValue { get; set; }
        public string ExistingFourthDedicatedFundPercentValue { get; set; }

        /// <summary>
        /// This value is held as a string, not a bool, so it can store any answer text or null.
        /// </summary>
        public string IsDeclarentUSPerson { get; set; }

        /// <summary>
        /// These confirmation flags are independent bools. Each starts false, and none depends on
        /// another.
        /// </summary>
        public bool SwitchUsPolicyholderConfirms { get; set; }
        public bool PolicyholderConfirmsInvestmentRisk { get; set; }
        public bool PolicyholderConfirmsNonEEA { get; set; }
        public bool PolicyholderConfirmsInvestmentStrategy { get; set; }
        public bool PolicyholderConfirmsRiskDisclosure { get; set; }
        public bool PolicyholderConfirmsInvestmentStrategyLish { get; set; }

        /// <summary>
        /// These three change-state variants are separate texts, and none is derived from
        /// FundsDistributionChangedState.
        /// </summary>
        public string FundsDistributionChangedStateExistingDf { get; set; }
        public string FundsDistributionChangedStateExistingExternalInternal { get; set; }
        public string FundsDistributionChangedStateExistingDfExternalInternal { get; set; }

        /// <summary>
        /// This is a separate amount-or-percent text for reinvestment, unrelated to the other
        /// AmountOrPercent fields here.
        /// </summary>
        public string AmountOrPercentReinvestment { get; set; }

        /// <summary>
        /// More diversified and equities funds are added as flag-then-value pairs, matched by
        /// number.
        /// </summary>
        public bool PChoiceDiversifiedFund24 { get; set; } = false;

        public string PChoiceDiversifiedFundValue24 { get; set; }

        public bool PChoiceEquitiesFund50 { get; set; } = false;

        public string PChoiceEquitiesFundValue50 { get; set; }

        public bool PChoiceEquitiesFund51 { get; set; } = false;

        public string PChoiceEquitiesFundValue51 { get; set; }

        public bool PChoiceEquitiesFund52 { get; set; } = false;

        public string PChoiceEquitiesFundValue52 { get; set; }

        public bool PChoiceEquitiesFund53 { get; set; } = false;

        public string PChoiceEquitiesFundValue53 { get; set; }

        public bool PChoiceEquitiesFund54 { get; set; } = false;

        public string PChoiceEquitiesFundValue54 { get; set; }

        public bool PChoiceEquitiesFund55 { get; set; } = false;

        public string PChoiceEquitiesFundValue55 { get; set; }

        public bool PChoiceEquitiesFund56 { get; set; } = false;

        public string PChoiceEquitiesFundValue56 { get; set; }

        public bool PChoiceEquitiesFund57 { get; set; } = false;

        public string PChoiceEquitiesFundValue57 { get; set; }

        /// <summary>
        /// More energy and global equities funds follow, flag then value, each pair sharing a
        /// number.
        /// </summary>
        public bool EquitiesEnergyFund5 { get; set; } = false;

        public string EquitiesEnergyFundValue5 { get; set; }

        public bool EquitiesGlobalFund13 { get; set; } = false;

        public string EquitiesGlobalFundValue13 { get; set; }

        public bool EquitiesGlobalFund14 { get; set; } = false;

        public string EquitiesGlobalFundValue14 { get; set; }

        public bool EquitiesGlobalFund15 { get; set; } = false;

        public string EquitiesGlobalFundValue15 { get; set; }

        public bool EquitiesGlobalFund16 { get; set; } = false;

        public string EquitiesGlobalFundValue16 { get; set; }

        public bool EquitiesGlobalFund17 { get; set; } = false;

        public string EquitiesGlobalFundValue17 { get; set; }

        /// <summary>
        /// For equities fund 49 the value is declared before its flag. Order has no effect, and the
        /// pair still matches by number.
        /// </summary>
        public string PChoiceEquitiesFundValue49 { get; set; }

        public bool PChoiceEquitiesFund49 { get; set; } = false;
        /// <summary>
        /// This is a single estate-in-securities text. The numbered TotalEstateSecuritiesValue
        /// fields near the top are separate from it.
        /// </summary>
        public string ValueOfTotalEstateInSecurities { get; set; }
        /// <summary>
        /// This is the Two copy of the PA financial-manager and custodian-bank section. Its names
        /// differ from the 2nd copy (for example PACountryTwo against PAcountry2nd, and
        /// FirstNameApplicableTwo against FirstNameAppliacble2nd), so the two never share stored
        /// elements.
        /// </summary>
        public bool PAPoderRealizerSpainTwo { get; set; }
        public bool PAWaiveForeignSpainTwo { get; set; }
        public string PAFirstDedicatedFundPercentValueTwo { get; set; }
        public bool PASelfManagementPolicyHolderTwo { get; set; }
        public string PAFinancialManagerNameTwo { get; set; }
        public string PAFinancialManagerStreetNameAndNumberTwo { get; set; }
        public string PAFinancialManagerPostCodeAndTownTwo { get; set; }
        public string PACountryTwo { get; set; }
        public string PAOtherCountryTwo { get; set; }
        public string PAFinancialManagerContactPersonNameTwo { get; set; }
        public string PAFinancialManagerContactPersonFirstNameTwo { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameApplicableTwo { get; set; }
        public string PAFinancialManagerContactPersonTelephoneTwo { get; set; }
        public bool IsContractTelephoneAvailableTwo { get; set; }
        public string PAFinancialManagerContactPersonMobileTwo { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicableTwo { get; set; }
        public string PAFinancialManagerContactPersonEmailTwo { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicableTwo { get; set; }
        public string PAFinancialManagerContactPersonFaxTwo { get; set; }
        public bool FirstContactPersonFaxNotAvailableTwo { get; set; }
        public string PACustodianBankNameTwo { get; set; }
        public string PACustodianBankStreetNameAndNumberTwo { get; set; }
        public string PACustodianBankPostCodeAndTownTwo { get; set; }
        public string PACustodyCountryTwo { get; set; }
        public string PACustodyCountryOtherTwo { get; set; }
        public string PACustodianBankContactPersonNameTwo { get; set; }
        public string PACustodianBankContactPersonFirstNameTwo { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicableTwo { get; set; }
        public string PACustodianBankContactPersonTelephoneTwo { get; set; }
        public bool IsContractSecondTelephoneAvailableTwo { get; set; }
        public string PACustodianBankContactPersonMobileTwo { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicableTwo { get; set; }
        public string PACustodianBankContactPersonEmailTwo { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicableTwo { get; set; }
        public string PACustodianBankContactPersonFaxTwo { get; set; }
        public bool SecondContactPersonFaxNotAvailableTwo { get; set; }
        /// <summary>
        /// This is the Three copy of the PA section, separate from the 3rd copy.
        /// </summary>
        public bool PAPoderRealizerSpainThree { get; set; }
        public bool PAWaiveForeignSpainThree { get; set; }
        public string PAFirstDedicatedFundPercentValueThree { get; set; }
        public bool PASelfManagementPolicyHolderThree { get; set; }
        public string PAFinancialManagerNameThree { get; set; }
        public string PAFinancialManagerStreetNameAndNumberThree { get; set; }
        public string PAFinancialManagerPostCodeAndTownThree { get; set; }
        public string PACountryThree { get; set; }
        public string PAOtherCountryThree { get; set; }
        public string PAFinancialManagerContactPersonNameThree { get; set; }
        public string PAFinancialManagerContactPersonFirstNameThree { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameApplicableThree { get; set; }
        public string PAFinancialManagerContactPersonTelephoneThree { get; set; }
        public bool IsContractTelephoneAvailableThree { get; set; }
        public string PAFinancialManagerContactPersonMobileThree { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicableThree { get; set; }
        public string PAFinancialManagerContactPersonEmailThree { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicableThree { get; set; }
        public string PAFinancialManagerContactPersonFaxThree { get; set; }
        public bool FirstContactPersonFaxNotAvailableThree { get; set; }
        public string PACustodianBankNameThree { get; set; }
        public string PACustodianBankStreetNameAndNumberThree { get; set; }
        public string PACustodianBankPostCodeAndTownThree { get; set; }
        public string PACustodyCountryThree { get; set; }
        public string PACustodyCountryOtherThree { get; set; }
        public string PACustodianBankContactPersonNameThree { get; set; }
        public string PACustodianBankContactPersonFirstNameThree { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicableThree { get; set; }
        public string PACustodianBankContactPersonTelephoneThree { get; set; }
        public bool IsContractSecondTelephoneAvailableThree { get; set; }
        public string PACustodianBankContactPersonMobileThree { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicableThree { get; set; }
        public string PACustodianBankContactPersonEmailThree { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicableThree { get; set; }
        public string PACustodianBankContactPersonFaxThree { get; set; }
        public bool SecondContactPersonFaxNotAvailableThree { get; set; }
        /// <summary>
        /// This is the Four copy of the PA section, separate from the 4th copy.
        /// </summary>
        public bool PAPoderRealizerSpainFour { get; set; }
        public bool PAWaiveForeignSpainFour { get; set; }
        public string PAFirstDedicatedFundPercentValueFour { get; set; }
        public bool PASelfManagementPolicyHolderFour { get; set; }
        public string PAFinancialManagerNameFour { get; set; }
        public string PAFinancialManagerStreetNameAndNumberFour { get; set; }
        public string PAFinancialManagerPostCodeAndTownFour { get; set; }
        public string PACountryFour { get; set; }
        public string PAOtherCountryFour { get; set; }
        public string PAFinancialManagerContactPersonNameFour { get; set; }
        public string PAFinancialManagerContactPersonFirstNameFour { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameApplicableFour { get; set; }
        public string PAFinancialManagerContactPersonTelephoneFour { get; set; }
        public bool IsContractTelephoneAvailableFour { get; set; }
        public string PAFinancialManagerContactPersonMobileFour { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicableFour { get; set; }
        public string PAFinancialManagerContactPersonEmailFour { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicableFour { get; set; }
        public string PAFinancialManagerContactPersonFaxFour { get; set; }
        public bool FirstContactPersonFaxNotAvailableFour { get; set; }
        public string PACustodianBankNameFour { get; set; }
        public string PACustodianBankStreetNameAndNumberFour { get; set; }
        public string PACustodianBankPostCodeAndTownFour { get; set; }
        public string PACustodyCountryFour { get; set; }
        public string PACustodyCountryOtherFour { get; set; }
        public string PACustodianBankContactPersonNameFour { get; set; }
        public string PACustodianBankContactPersonFirstNameFour { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicableFour { get; set; }
        public string PACustodianBankContactPersonTelephoneFour { get; set; }
        public bool IsContractSecondTelephoneAvailableFour { get; set; }
        public string PACustodianBankContactPersonMobileFour { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicableFour { get; set; }
        public string PACustodianBankContactPersonEmailFour { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicableFour { get; set; }
        public string PACustodianBankContactPersonFaxFour { get; set; }
        public bool SecondContactPersonFaxNotAvailableFour { get; set; }

        /// <summary>
        /// The four new-FAS-fund slots each keep an amount and a percentage as text. Neither is
        /// derived from the other.
        /// </summary>
        public string FirstNewFASFundAmountValue { get; set; }
        public string FirstNewFASFundPercentValue { get; set; }
        public string SecondNewFASFundAmountValue { get; set; }
        public string SecondNewFASFundPercentValue { get; set; }
        public string ThirdNewFASFundAmountValue { get; set; }
        public string ThirdNewFASFundPercentValue { get; set; }
        public string FourthNewFASFundAmountValue { get; set; }
        public string FourthNewFASFundPercentValue { get; set; }
        /// <summary>
        /// The new-FAS status flag starts false. It does not clear or require the slots above.
        /// </summary>
        public bool PAOneOrMoreNewFASFunds { get; set; } = false;
        /// <summary>
        /// The new-FAS count is an int defaulting to 0. It is not checked against how many new-FAS
        /// slots are filled.
        /// </summary>
        public int NumberOfNewFASFunds { get; set; }
    }
}
