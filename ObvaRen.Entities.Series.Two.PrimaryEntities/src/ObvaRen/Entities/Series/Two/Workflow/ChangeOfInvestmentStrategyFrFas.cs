/*
 * Holds one change-of-investment-strategy record as a flat set of auto-properties that the MongoDB
 * driver maps to and from a stored document. The type has no logic, so checks on ranges, required
 * fields or agreement between related fields have to happen in whatever code fills or reads it.
 * Related data is spread across repeated, numbered or prefixed property groups rather than nested
 * objects or lists: policyholders, contacts, charges, allocation bands, ISIN rows and confirmation
 * flags. That keeps the stored document flat, but adding a fifth policyholder or a fourth ISIN row
 * means adding properties.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Lets stored documents carry elements with no matching property without failing on read;
    /// those values are dropped when the object loads and are not written back when it is saved.
    /// Because the property name is the element name by default, renaming a property here silently
    /// drops the values already stored under the old name.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ChangeOfInvestmentStrategyFrFas : EntityBase, IWorkflowEntity
    {
        public string ContractNumber { get; set; }
        public string DedicatedFundReference { get; set; }
        /// <summary>
        /// The amount is kept as text, so nothing here parses it or rejects non-numbers, and a
        /// database sort on it is lexical: "100" sorts before "20".
        /// </summary>
        public string DedicatedFundInvestmentAmount { get; set; }

        public string FirstPolicyholderSalutation { get; set; }
        public string FirstPolicyholderNameOrCorporateName { get; set; }
        public string FirstPolicyholderFirstName { get; set; }
        /// <summary>
        /// This switch is a string, not a bool, and nothing here links its value to whether the
        /// Second… fields below are filled.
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
        /// These charges are doubles that default to 0, so an unset charge cannot be told from an
        /// explicit 0 once saved. The PC-prefixed string charges further down default to null,
        /// which keeps that difference.
        /// </summary>
        public double FinancialManagementChargePercentage { get; set; }
        public double CustodyChargePercentage { get; set; }
        public double AllInFee { get; set; }
        public string SpecificInstruction { get; set; }
        public string ReferenceCurrencyName { get; set; }
        public string OtherCurrencyName { get; set; }
        public string InvestmentStrategy { get; set; }

        /// <summary>
        /// HasBonds is a bool that defaults to false, while the other Has… flags in this block are
        /// strings that default to null, so readers must handle both kinds.
        /// </summary>
        public bool HasBonds { get; set; }
        /// <summary>
        /// Min and max are free text with no parsing and no ordering check, so a min of "30" with a
        /// max of "20" is stored as given.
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
        /// Unlike the other asset flags in this block, HasOtherAsset has no min/max pair; the
        /// NISOtherAsset flag further down does have one.
        /// </summary>
        public string HasOtherAsset { get; set; }
        public string HasCash { get; set; }
        public string CashMinPercentage { get; set; }
        public string CashMaxPercentage { get; set; }

        /// <summary>
        /// The three ISIN rows are fixed properties, not a list. The percentages are text, so
        /// nothing here checks that they parse or add up to any total.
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
        /// Defaults to false, so a freshly constructed instance reads as not completed until
        /// something sets it.
        /// </summary>
        public bool Completed { get; set; }

        public string NISInvestmentStrategy { get; set; }

        /// <summary>
        /// The NIS bands use nullable ints, so null (no value) stays distinct from 0. Only whole
        /// numbers fit, so a band of 12.5 cannot be held here.
        /// </summary>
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

        /// <summary>
        /// The stored element names follow these property names exactly as spelled, so changing the
        /// spelling changes which stored field is read or written.
        /// </summary>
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
        /// The numeric suffixes 1 to 5 line up by name with the include/exclude pairs and the
        /// NISIsin, NISFundName and NISAdditionalPercentage rows below; nothing in the type
        /// enforces that pairing.
        /// </summary>
        public bool IsNISIncludeExcludeExpanded1 { get; set; }
        public bool IsNISIncludeExcludeExpanded2 { get; set; }
        public bool IsNISIncludeExcludeExpanded3 { get; set; }
        public bool IsNISIncludeExcludeExpanded4 { get; set; }
        public bool IsNISIncludeExcludeExpanded5 { get; set; }

        /// <summary>
        /// Include and exclude are separate bools, so both can be true for the same index; nothing
        /// here makes them mutually exclusive.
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
        /// <summary>
        /// Null means no percentage was given, which is distinct from 0.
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
        /// The six strategy flags are independent bools, so any number of them can be true at once.
        /// They are also separate from the string NISInvestmentStrategy, and nothing here keeps the
        /// two in step.
        /// </summary>
        public bool IsNISStrategyOne { get; set; }
        public bool IsNISStrategyTwo { get; set; }
        public bool IsNISStrategyThree { get; set; }
        public bool IsNISStrategyFour { get; set; }
        public bool IsNISStrategyFive { get; set; }
        public bool IsNISStrategySix { get; set; }

        /// <summary>
        /// Confirmation flags default to false, so an instance that was never set reads as
        /// unconfirmed.
        /// </summary>
        public bool PolicyholderConfirmsDiscloseDetails { get; set; }
        public bool PolicyholderConfirmsDiscloseDetailsLish { get; set; }

        public bool IsInvestmentManagement { get; set; }
        /// <summary>
        /// These string charges sit beside the bool toggles, with no link between them: a value can
        /// be stored while its toggle is false.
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

        public string PSFinancialManagerName { get; set; }
        public string PSFinancialManagerStreetNameAndNumber { get; set; }
        public string PSFinancialManagerPostCodeAndTown { get; set; }
        /// <summary>
        /// The country choice and the free-text other country are separate strings, and both can be
        /// filled at once.
        /// </summary>
        public string PScountry { get; set; }
        public string PSOtherCountry { get; set; }
        public string PSFinancialManagerContactPersonName { get; set; }
        public string PSFinancialManagerContactPersonFirstName { get; set; }
        /// <summary>
        /// Each applicability or availability bool is independent of the text it sits next to. For
        /// example, a mobile number can be stored while the matching NotApplicable flag is true.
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
        /// <summary>
        /// The custodian block mirrors the financial manager block above, with its own country pair
        /// and applicability flags, and the same lack of cross-checks.
        /// </summary>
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
        /// <summary>
        /// CNIAdditionalNote is a bool, unlike the string AdditionalNote above, so it can hold only
        /// a yes/no state and no text.
        /// </summary>
        public bool CNIAdditionalNote { get; set; }

        /// <summary>
        /// The four ordinal variants are separate string fields rather than a list, so a fifth one
        /// needs a new property.
        /// </summary>
        public string PhTableChangeCustodian { get; set; }
        public string PhTableChangeCustodian2nd { get; set; }
        public string PhTableChangeCustodian3rd { get; set; }
        public string PhTableChangeCustodian4th { get; set; }
        public string PriipNumber { get; set; }

        /// <summary>
        /// These bools are stored apart from the matching policyholder first-name strings, so
        /// either can be set without the other.
        /// </summary>
        public bool IsFirstPolicyholderFirstName { get; set; }
        public bool IsSecondPolicyholderFirstName { get; set; }
        public bool IsThirdPolicyholderFirstName { get; set; }
        public bool IsFourthPolicyholderFirstName { get; set; }

        public string FirstPolicyholderInvestsInto { get; set; }
        public bool IsUnderstand { get; set; }

        /// <summary>
        /// Kept as text, like the other amounts here, so any numeric handling is up to the caller.
        /// </summary>
        public string ValueOfTotalEstateInSecurities { get; set; }

    }
}
