/*
 * Holds one change-of-investment-strategy form as a flat set of properties that the MongoDB driver
 * reads and writes as a single document. The class has no logic: values are neither checked nor
 * derived here, so ranges, required fields and how the linked groups of fields agree with each
 * other are left to the code that fills and reads it. Most fields come in fixed, numbered groups:
 * financial manager and custodian bank contacts, asset classes with lower and upper bounds, ISIN
 * slots, up to four policyholders, and confirmation flags.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow;

/// <summary>
/// Elements in a stored document that match no property here are skipped when it is read, so
/// deleting a property leaves older documents readable. A newly added property reads as its type's
/// default from documents that lack it: null for strings and nullable ints, false for bools, 0 for
/// doubles.
/// </summary>
[BsonIgnoreExtraElements]
public class ChangeOfInvestmentStrategyFr : EntityBase, IWorkflowEntity
{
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
    /// These three charges are doubles, so a form that never set them reads back as 0. An unset
    /// charge cannot be told apart from a real 0% charge. The later PC-prefixed charge fields are
    /// strings, where unset stays null.
    /// </summary>
    public double FinancialManagementChargePercentage { get; set; }
    public double CustodyChargePercentage { get; set; }
    public double AllInFee { get; set; }
    public string SpecificInstruction { get; set; }
    public string ReferenceCurrencyName { get; set; }
    public string OtherCurrencyName { get; set; }
    public string InvestmentStrategy { get; set; }
    /// <summary>
    /// HasBonds is a bool, but the matching Has* flags that follow are strings. Code that reads
    /// them has to compare text rather than test true or false.
    /// </summary>
    public bool HasBonds { get; set; }
    /// <summary>
    /// Percentages in this block are free text with no numeric range enforced. A minimum above its
    /// maximum, or a value such as "abc", is stored exactly as given.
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
    public string HasOtherAsset { get; set; }
    public string HasCash { get; set; }
    public string CashMinPercentage { get; set; }
    public string CashMaxPercentage { get; set; }
    /// <summary>
    /// Exactly three ISIN slots exist, each made of a number, name, type and percentage. A fourth
    /// holding would need four new properties, not another list entry.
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
    /// Defaults to false, so a newly created or never-finished form reads as not completed.
    /// </summary>
    public bool Completed {get; set; }
    /// <summary>
    /// From here the NIS bounds are nullable ints, so null means no value was entered and stays
    /// distinct from 0. For example, NISBondMinimum null with NISBondMaximum 40 is a different
    /// record from 0 and 40. Each Is* flag is stored separately from its bounds: bounds may be
    /// saved while the flag is false.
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
    public bool IsNISOtherAsset { get; set; }
    public int? NISOtherAssetMinimum { get; set; }
    public int? NISOtherAssetMaximum { get; set; }
    public bool IsNISCash { get; set; }
    public int? NISCashMinimum { get; set; }
    public int? NISCashMaximum { get; set; }

    public string CompetencyCenter { get; set; }

    /// <summary>
    /// Index n of the expanded, include and exclude flags lines up with NISIsin n, NISFundName n
    /// and NISAdditionalPercentage n, giving five slots. Include and exclude for the same slot are
    /// independent bools, so both can be true at once.
    /// </summary>
    public bool IsNISIncludeExcludeExpanded1 { get; set; }

    public bool IsNISIncludeExcludeExpanded2 { get; set; }

    public bool IsNISIncludeExcludeExpanded3 { get; set; }

    public bool IsNISIncludeExcludeExpanded4 { get; set; }

    public bool IsNISIncludeExcludeExpanded5 { get; set; }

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

    /// <summary>
    /// Null means no extra percentage was given for slot 1. The same holds for slots 2 to 5.
    /// </summary>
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
    /// The six strategy choices are separate bools, so nothing here limits how many are true. A
    /// reader that expects exactly one must check that itself.
    /// </summary>
    public bool IsNISStrategyOne { get; set; }
    public bool IsNISStrategyTwo { get; set; }
    public bool IsNISStrategyThree { get; set; }
    public bool IsNISStrategyFour { get; set; }
    public bool IsNISStrategyFive { get; set; }
    public bool IsNISStrategySix { get; set; }
    /// <summary>
    /// Each confirmation defaults to false, so a document that lacks one reads as not confirmed.
    /// </summary>
    public bool PolicyholderConfirmsDiscloseDetails { get; set; }
    public bool PolicyholderConfirmsDiscloseDetailsLish { get; set; }
    public bool IsInvestmentManagement { get; set; }
    /// <summary>
    /// These PC-prefixed charges are strings, unlike the double fields above. An unset value is
    /// null here rather than 0.
    /// </summary>
    public string PCFinancialManagementChargePercentage { get; set; }
    public bool IsCustodyCharges { get; set; }
    public string PCCustodyChargePercentage { get; set; }
    public bool IsAllFees { get; set; }
    public string PCAllInFee { get; set; }
    public string ChargesSpecificInstruction { get; set; }
    public string PCSpecificInstruction { get; set; }
    public string PCcurrencyType { get; set; }
    public string PCother { get; set; }
    public bool PolicyholderConfirmsInvestmentRisk { get; set; }
    public bool PolicyholderConfirmsNonEEA { get; set; }
    public bool PolicyholderConfirmsInvestmentStrategy { get; set; }
    public bool PolicyholderConfirmsRiskDisclosure { get; set; }
    public bool PolicyholderConfirmsInvestmentStrategyLish { get; set; }
    /// <summary>
    /// Up to four policyholders are stored in fixed slots. The Switch* strings stand next to the
    /// second to fourth slots, and nothing here ties a slot's name fields to its switch value.
    /// </summary>
    public string ContractNumber { get; set; }
    public string DedicatedFundReference { get; set; }
    public string DedicatedFundInvestmentAmount { get; set; }
    public string FirstPolicyholderSalutation { get; set; }
    public string FirstPolicyholderNameOrCorporateName { get; set; }
    public string FirstPolicyholderFirstName { get; set; }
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
    /// Each contact value below is paired with its own bool marking it not applicable or not
    /// available. The class keeps both sides as set, so a filled value can sit next to a flag that
    /// says it does not apply.
    /// </summary>
    public string PSFinancialManagerName { get; set; }
    public string PSFinancialManagerStreetNameAndNumber { get; set; }
    public string PSFinancialManagerPostCodeAndTown { get; set; }
    public string PScountry { get; set; }
    public string PSOtherCountry { get; set; }
    public string PSFinancialManagerContactPersonName { get; set; }
    public string PSFinancialManagerContactPersonFirstName { get; set; }
    /// <summary>
    /// Its name fields are read by that exact spelling, as noted at the class, so the spelling has
    /// to stay as it is.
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
    /// <summary>
    /// The custodian block repeats the financial manager block above field for field, with its own
    /// country, other-country and not-applicable flags.
    /// </summary>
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
    public string PSTStrategyType { get; set; }
    public bool CNIAdditionalNote { get; set; }
    /// <summary>
    /// One PhTableChangeCustodian string per policyholder slot, from the first to the fourth,
    /// matching the four policyholder groups above.
    /// </summary>
    public string PhTableChangeCustodian { get; set; }
    public string PhTableChangeCustodian2nd { get; set; }
    public string PhTableChangeCustodian3rd { get; set; }
    public string PhTableChangeCustodian4th { get; set; }

    public string PriipNumber { get; set; }
    /// <summary>
    /// One flag per policyholder slot, alongside the FirstName strings above. Each defaults to
    /// false when absent.
    /// </summary>
    public bool IsFirstPolicyholderFirstName { get; set; }
    public bool IsSecondPolicyholderFirstName { get; set; }
    public bool IsThirdPolicyholderFirstName { get; set; }
    public bool IsFourthPolicyholderFirstName { get; set; }
    public string FirstPolicyholderInvestsInto { get; set; }
    public bool IsUnderstand { get; set; }
    /// <summary>
    /// Stored as free text, so no numeric parsing or check happens here.
    /// </summary>
    public string ValueOfTotalEstateInSecurities { get; set; }
}
