/*
 * Holds the data of a workflow form for a change of investment strategy as a flat set of public
 * auto-properties, persisted through the MongoDB driver's default class mapping. There is no
 * method or logic here: workflow code that binds to the form reads and writes every value, and
 * this class only fixes each element's name and type. Fields fall into repeating groups, such as
 * financial manager and custodian contacts, charges, asset-class bounds, numbered ISIN or fund
 * slots and up to four policyholders. Several groups appear twice, once with plain names and once
 * under an NIS, PC or PS prefix with different types. Because properties map to elements by name,
 * a rename or type change affects documents already stored.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow;

/// <summary>
/// BsonIgnoreExtraElements makes deserialization skip stored elements that match no property
/// instead of throwing, so a renamed or removed property leaves its old stored values unread rather
/// than failing the load.
/// </summary>
[BsonIgnoreExtraElements]
public class ChangeOfInvestmentStrategyFr : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// Each string maps to an element of the same name, and a missing element leaves the property
    /// null, so consumers cannot assume any of these strings is non-null.
    /// </summary>
    public string InvestmentStrategyPolicy { get; set; }
    public string NewApplicationFormNumber { get; set; }
    public string ExistingContractOrFundNumber { get; set; }
    public string FundReferenceNumber { get; set; }
    public string InvestmentAmountOrDescription { get; set; }
    public string FinancialManagerName { get; set; }
    public string FinancialManagerStreetNameAndNumber { get; set; }
    public string FinancialManagerPostCodeAndTown { get; set; }
    public string FinancialManagerContactPersonName { get; set; }
    public string FinancialManagerContactPersonFirstName { get; set; }
    public string FinancialManagerContactPersonTelephone { get; set; }
    public string FinancialManagerContactPersonEmail { get; set; }
    public string FinancialManagerContactPersonFax { get; set; }
    public string CustodianBankName { get; set; }
    public string CustodianBankStreetNameAndNumber { get; set; }
    public string CustodianBankPostCodeAndTown { get; set; }
    public string CustodianBankContactPersonName { get; set; }
    public string CustodianBankContactPersonFirstName { get; set; }
    public string CustodianBankContactPersonTelephone { get; set; }
    public string CustodianBankContactPersonEmail { get; set; }
    public string CustodianBankContactPersonFax { get; set; }
    /// <summary>
    /// These three charges are doubles, so an absent element deserializes as 0 and cannot be told
    /// apart from an entered zero; the PC-prefixed charge fields further down are strings instead.
    /// </summary>
    public double FinancialManagementChargePercentage { get; set; }
    public double CustodyChargePercentage { get; set; }
    public double AllInFee { get; set; }
    public string SpecificInstruction { get; set; }
    public string ReferenceCurrencyName { get; set; }
    public string OtherCurrencyName { get; set; }

    public string InvestmentStrategy { get; set; }
    /// <summary>
    /// HasBonds is a bool while the sibling Has entries for equities, funds, cash and other asset
    /// are strings, so a presence check is a bool test here and a string comparison for the rest.
    /// </summary>
    public bool HasBonds { get; set; }
    /// <summary>
    /// Minimum and maximum percentages in this group are strings, so this class does not check that
    /// they are numeric, lie within 0 to 100, or that the minimum does not exceed the maximum.
    /// </summary>
    public string BondMinPercentage { get; set; }
    public string BondMaxPercentage { get; set; }
    public string HasEquities { get; set; }
    public string EquitiesMinPercentage { get; set; }
    public string EquitiesMaxPercentage { get; set; }
    public string HasBondsFund { get; set; }
    public string BondsFundMinPercentage { get; set; }
    public string BondsFundMaxPercentage { get; set; }
    public string HasEquityFund { get; set; }
    public string EquityFundMinPercentage { get; set; }
    public string EquityFundMaxPercentage { get; set; }
    public string HasMoneyMarketFund { get; set; }
    public string MoneyMarketFundMinPercentage { get; set; }
    public string MoneyMarketFundMaxPercentage { get; set; }
    public string HasHedgeFund { get; set; }
    public string HedgeFundMinPercentage { get; set; }
    public string HedgeFundMaxPercentage { get; set; }
    public string HasCommodityFund { get; set; }
    public string CommodityFundMinPercentage { get; set; }
    public string CommodityFundMaxPercentage { get; set; }
    public string HasPrivateEquityFund { get; set; }
    public string PrivateEquityFundMinPercentage { get; set; }
    public string PrivateEquityFundMaxPercentage { get; set; }
    public string HasRealStateFund { get; set; }
    public string RealStateFundMinPercentage { get; set; }
    public string RealStateFundMaxPercentage { get; set; }
    /// <summary>
    /// HasOtherAsset has no minimum and maximum pair, unlike every other asset class in this group.
    /// </summary>
    public string HasOtherAsset { get; set; }
    public string HasCash { get; set; }
    public string CashMinPercentage { get; set; }
    public string CashMaxPercentage { get; set; }
    /// <summary>
    /// Three fixed ISIN slots, each a number, name, type and percentage, all strings; a fourth
    /// holding has no place without adding properties.
    /// </summary>
    public string FirstISINNumber { get; set; }
    public string FirstISINName { get; set; }
    public string FirstISINType { get; set; }
    public string FirstISINPercentage { get; set; }
    public string SecondISINNumber { get; set; }
    public string SecondISINName { get; set; }
    public string SecondISINType { get; set; }
    public string SecondISINPercentage { get; set; }
    public string ThirdISINNumber { get; set; }
    public string ThirdISINName { get; set; }
    public string ThirdISINType { get; set; }
    public string ThirdISINPercentage { get; set; }
    public string AdditionalNote { get; set; }
    /// <summary>
    /// Completed is a plain flag; nothing in this class sets it or checks that required fields are
    /// filled.
    /// </summary>
    public bool Completed { get; set; }

    /// <summary>
    /// The NIS group repeats the allocation with bool selectors and nullable int bounds: null means
    /// no bound was given, distinct from 0, and only whole percentages fit the type.
    /// </summary>
    public string NISInvestmentStrategy { get; set; }
    public bool IsNISBond { get; set; }
    public int? NISBondMinimum { get; set; }
    public int? NISBondMaximum { get; set; }
    public bool IsNISEquities { get; set; }
    public int? NISEquitiesMinimum { get; set; }
    public int? NISEquitiesMaximum { get; set; }
    public bool IsNISBondFunds { get; set; }
    public int? NISBondFundsMinimum { get; set; }
    public int? NISBondFundsMaximum { get; set; }
    public bool IsNISEquityFunds { get; set; }
    public int? NISEquityFundsMinimum { get; set; }
    public int? NISEquityFundsMaximum { get; set; }
    public bool IsNISMoneyMarketFunds { get; set; }
    public int? NISMoneyMarketFundsMinimum { get; set; }
    public int? NISMoneyMarketFundsMaximum { get; set; }
    public bool IsNISHedgeFunds { get; set; }
    public int? NISHedgeFundsMinimum { get; set; }
    public int? NISHedgeFundsMaximum { get; set; }
    public bool IsNISCommondityFunds { get; set; }
    public int? NISCommondityFundsMinimum { get; set; }
    public int? NISCommondityFundsMaximum { get; set; }
    public bool IsNISPrivateEquityFunds { get; set; }
    public int? NISPrivateEquityFundsMinimum { get; set; }
    public int? NISPrivateEquityFundsMaximum { get; set; }
    public bool IsNISRealEstate { get; set; }
    public int? NISRealEstateMinimum { get; set; }
    public int? NISRealEstateMaximum { get; set; }
    /// <summary>
    /// Unlike HasOtherAsset above, the NIS other-asset entry carries its own bounds.
    /// </summary>
    public bool IsNISOtherAsset { get; set; }
    public int? NISOtherAssetMinimum { get; set; }
    public int? NISOtherAssetMaximum { get; set; }
    public bool IsNISCash { get; set; }
    public int? NISCashMinimum { get; set; }
    public int? NISCashMaximum { get; set; }
    public string CompetencyCenter { get; set; }
    /// <summary>
    /// Five numbered slots line up by their digit with NISInclude, NISExclude, NISIsin, NISFundName
    /// and NISAdditionalPercentage of the same number; these Expanded flags are stored per slot and
    /// persist with the document.
    /// </summary>
    public bool IsNISIncludeExcludeExpanded1 { get; set; }
    public bool IsNISIncludeExcludeExpanded2 { get; set; }
    public bool IsNISIncludeExcludeExpanded3 { get; set; }
    public bool IsNISIncludeExcludeExpanded4 { get; set; }
    public bool IsNISIncludeExcludeExpanded5 { get; set; }
    /// <summary>
    /// Include and exclude are separate bools per slot, so the type allows both or neither to be
    /// true; nothing here makes them exclusive.
    /// </summary>
    public bool NISInclude1 { get; set; }
    public bool NISExclude1 { get; set; }
    public bool NISInclude2 { get; set; }
    public bool NISExclude2 { get; set; }
    public bool NISInclude3 { get; set; }
    public bool NISExclude3 { get; set; }
    public bool NISInclude4 { get; set; }
    public bool NISExclude4 { get; set; }
    public bool NISInclude5 { get; set; }
    public bool NISExclude5 { get; set; }
    public string NISIsin1 { get; set; }
    public string NISFundName1 { get; set; }
    public int? NISAdditionalPercentage1 { get; set; }
    public string NISIsin2 { get; set; }
    public string NISFundName2 { get; set; }
    public int? NISAdditionalPercentage2 { get; set; }
    public string NISIsin3 { get; set; }
    public string NISFundName3 { get; set; }
    public int? NISAdditionalPercentage3 { get; set; }
    public string NISIsin4 { get; set; }
    public string NISFundName4 { get; set; }
    public int? NISAdditionalPercentage4 { get; set; }
    public string NISIsin5 { get; set; }
    public string NISFundName5 { get; set; }
    public int? NISAdditionalPercentage5 { get; set; }
    /// <summary>
    /// Six separate strategy flags allow several or none to be true at once, and no link is
    /// enforced between them and the NISInvestmentStrategy string above.
    /// </summary>
    public bool IsNISStrategyOne { get; set; }
    public bool IsNISStrategyTwo { get; set; }
    public bool IsNISStrategyThree { get; set; }
    public bool IsNISStrategyFour { get; set; }
    public bool IsNISStrategyFive { get; set; }
    public bool IsNISStrategySix { get; set; }

    /// <summary>
    /// The Lish variant is stored independently of its plain counterpart; setting one leaves the
    /// other unchanged.
    /// </summary>
    public bool PolicyholderConfirmsDiscloseDetails { get; set; }
    public bool PolicyholderConfirmsDiscloseDetailsLish { get; set; }

    /// <summary>
    /// Each charge kind pairs a bool selector with a string value, and the value stays stored even
    /// when its selector is false, so the bool has to be read first.
    /// </summary>
    public bool IsInvestmentManagement { get; set; }
    public string PCFinancialManagementChargePercentage { get; set; }
    public bool IsCustodyCharges { get; set; }
    public string PCCustodyChargePercentage { get; set; }
    public bool IsAllFees { get; set; }
    public string PCAllInFee { get; set; }
    /// <summary>
    /// ChargesSpecificInstruction, PCSpecificInstruction and SpecificInstruction above are three
    /// independent elements; writing one does not fill the others.
    /// </summary>
    public string ChargesSpecificInstruction { get; set; }

    public string PCSpecificInstruction { get; set; }

    /// <summary>
    /// Currency is a string choice with a separate free-text other value, in parallel with
    /// ReferenceCurrencyName and OtherCurrencyName above.
    /// </summary>
    public string PCcurrencyType { get; set; }
    public string PCother { get; set; }

    /// <summary>
    /// Confirmation flags default to false, so a document lacking one of these elements reads as
    /// not confirmed.
    /// </summary>
    public bool PolicyholderConfirmsInvestmentRisk { get; set; }
    public bool PolicyholderConfirmsNonEEA { get; set; }
    public bool PolicyholderConfirmsInvestmentStrategy { get; set; }
    public bool PolicyholderConfirmsRiskDisclosure { get; set; }
    public bool PolicyholderConfirmsInvestmentStrategyLish { get; set; }
    public string ContractNumber { get; set; }
    public string DedicatedFundReference { get; set; }
    public string DedicatedFundInvestmentAmount { get; set; }
    public string FirstPolicyholderSalutation { get; set; }
    public string FirstPolicyholderNameOrCorporateName { get; set; }
    public string FirstPolicyholderFirstName { get; set; }
    /// <summary>
    /// Each later policyholder slot is gated by a Switch string, not a bool; the slot's name fields
    /// keep their values when the switch is off, since nothing here clears them.
    /// </summary>
    public string SwitchAddSecondPolicyholder { get; set; }
    public string SecondPolicyholderSalutation { get; set; }
    public string SecondPolicyholderNameOrCorporateName { get; set; }
    public string SecondPolicyholderFirstName { get; set; }
    public string SwitchAddThirdPolicyholder { get; set; }
    public string ThirdPolicyholderSalutation { get; set; }
    public string ThirdPolicyholderNameOrCorporateName { get; set; }
    public string ThirdPolicyholderFirstName { get; set; }
    public string SwitchAddFourthPolicyholder { get; set; }
    public string FourthPolicyholderSalutation { get; set; }
    public string FourthPolicyholderNameOrCorporateName { get; set; }
    public string FourthPolicyholderFirstName { get; set; }

    /// <summary>
    /// The PS group repeats manager and custodian addresses with country and other-country pairs,
    /// and each contact channel has a bool beside it, so a missing value with its flag set can be
    /// told apart from one never entered.
    /// </summary>
    public string PSFinancialManagerName { get; set; }
    public string PSFinancialManagerStreetNameAndNumber { get; set; }
    public string PSFinancialManagerPostCodeAndTown { get; set; }
    public string PScountry { get; set; }
    public string PSOtherCountry { get; set; }
    public string PSFinancialManagerContactPersonName { get; set; }
    public string PSFinancialManagerContactPersonFirstName { get; set; }
    /// <summary>
    /// Flag polarity varies: some names say Applicable or Available, others NotApplicable or
    /// NotAvailable, so true means opposite things across neighbouring fields and each name needs
    /// checking before testing it.
    /// </summary>
    public bool PSFinancialManagerContactPersonFirstNameAppliacble { get; set; }
    public string PSFinancialManagerContactPersonTelephone { get; set; }
    public bool IsContractTelephoneAvailable { get; set; }
    public string PSFinancialManagerContactPersonMobile { get; set; }
    public bool PSFinancialManagerContactPersonMobileNotApplicable { get; set; }
    public string PSFinancialManagerContactPersonFax { get; set; }
    public bool FirstContactPersonFaxNotAvailable { get; set; }
    public string PSFinancialManagerContactPersonEmail { get; set; }
    public bool PSFinancialManagerContactPersonEmailNotApplicable { get; set; }
    public string PSCustodianBankName { get; set; }
    public string PSCustodianBankStreetNameAndNumber { get; set; }
    public string PSCustodianBankPostCodeAndTown { get; set; }
    public string PScustodyCountry { get; set; }
    public string PScustodyCountryOther { get; set; }
    public string PSCustodianBankContactPersonName { get; set; }
    public string PSCustodianBankContactPersonFirstName { get; set; }
    public bool PSCustodianBankContactPersonFirstNameApplicable { get; set; }
    public string PSCustodianBankContactPersonTelephone { get; set; }
    public bool IsContractSecondTelephoneAvailable { get; set; }
    public string PSCustodianBankContactPersonMobile { get; set; }
    public bool PSCustodianBankContactPersonMobileNotApplicable { get; set; }
    public string PSCustodianBankContactPersonFax { get; set; }
    public bool SecondContactPersonFaxNotAvailable { get; set; }
    public string PSCustodianBankContactPersonEmail { get; set; }
    public bool PSCustodianBankContactPersonEmailNotApplicable { get; set; }
    /// <summary>
    /// Strategy type is free text, separate from both InvestmentStrategy and NISInvestmentStrategy.
    /// </summary>
    public string PSTStrategyType { get; set; }
    public bool CNIAdditionalNote { get; set; }
    /// <summary>
    /// Four strings indexed first to fourth by suffix, matching the four policyholder slots by
    /// position only; no property ties them together.
    /// </summary>
    public string PhTableChangeCustodian { get; set; }
    public string PhTableChangeCustodian2nd { get; set; }
    public string PhTableChangeCustodian3rd { get; set; }
    public string PhTableChangeCustodian4th { get; set; }
    public string PriipNumber { get; set; }
    /// <summary>
    /// One bool per policyholder slot, stored apart from the first-name strings of the same slot;
    /// nothing here keeps the two consistent.
    /// </summary>
    public bool IsFirstPolicyholderFirstName { get; set; }
    public bool IsSecondPolicyholderFirstName { get; set; }
    public bool IsThirdPolicyholderFirstName { get; set; }
    public bool IsFourthPolicyholderFirstName { get; set; }
    public string FirstPolicyholderInvestsInto { get; set; }
    public bool IsUnderstand { get; set; }
    /// <summary>
    /// Held as text, so no numeric format or currency is imposed on the value.
    /// </summary>
    public string ValueOfTotalEstateInSecurities { get; set; }
}
