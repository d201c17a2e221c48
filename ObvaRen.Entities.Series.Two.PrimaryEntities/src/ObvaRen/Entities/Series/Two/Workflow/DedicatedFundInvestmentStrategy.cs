/*
 * Holds the answers of a dedicated-fund investment strategy form as one flat MongoDB-mapped object
 * with no logic. It covers fund and contract references, financial manager and custodian bank
 * details with contact persons, fees, currencies, asset-class allocation bands, three mutual fund
 * ISIN slots, a parallel NIS allocation block with five include or exclude fund slots,
 * policyholder confirmations, and a PS block with up to four policyholders and repeated manager
 * and custodian details. Several topics are captured twice under different names, such as fees as
 * doubles and as PC strings, and nothing here keeps the copies in step. Repeated groups are
 * numbered properties rather than collections, so the property list fixes their capacity.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Unknown stored elements are skipped on load, which matters here because many fields exist in
    /// parallel forms: renaming one silently drops its stored value instead of failing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DedicatedFundInvestmentStrategy : EntityBase, IWorkflowEntity
    {
        // Insured invest page
        public string InvestmentStrategyPolicy { get; set; }
        public string NewApplicationFormNumber { get; set; }
        public string ExistingContractOrFundNumber { get; set; }
        public string FundReferenceNumber { get; set; }
        public string InvestmentAmountOrDescription { get; set; }

        // Fund Manager section
        public string FinancialManagerName { get; set; }
        public string FinancialManagerStreetNameAndNumber { get; set; }
        public string FinancialManagerPostCodeAndTown { get; set; }

        // Contract person
        public string FinancialManagerContactPersonName { get; set; }
        public string FinancialManagerContactPersonFirstName { get; set; }
        public string FinancialManagerContactPersonTelephone { get; set; }
        public string FinancialManagerContactPersonEmail { get; set; }
        public string FinancialManagerContactPersonFax { get; set; }

        // Custodian bank
        public string CustodianBankName { get; set; }
        public string CustodianBankStreetNameAndNumber { get; set; }
        public string CustodianBankPostCodeAndTown { get; set; }

        // Contract person
        public string CustodianBankContactPersonName { get; set; }
        public string CustodianBankContactPersonFirstName { get; set; }
        public string CustodianBankContactPersonTelephone { get; set; }
        public string CustodianBankContactPersonEmail { get; set; }
        public string CustodianBankContactPersonFax { get; set; }

        /// <summary>
        /// These three fees are doubles, unlike the PC string versions further down, and an unset
        /// fee reads back as 0.0, the same as an explicit zero charge.
        /// </summary>
        public double FinancialManagementChargePercentage { get; set; }
        public double CustodyChargePercentage { get; set; }
        public double AllInFee { get; set; }
        public string SpecificInstruction { get; set; }

        public string ReferenceCurrencyName { get; set; }
        public string OtherCurrencyName { get; set; }

        // Investment strategy
        public string InvestmentStrategy { get; set; }
        /// <summary>
        /// HasBonds is a bool, but the min and max bands in this block are free text: nothing
        /// parses them, keeps them within 0 to 100, or rejects a pair such as min "70" with max
        /// "30".
        /// </summary>
        public bool HasBonds { get; set; }
        public string BondMinPercentage { get; set; }
        public string BondMaxPercentage { get; set; }
        /// <summary>
        /// From here on the Has flags are strings rather than bool, so whether they mean yes or no
        /// depends on the text callers write.
        /// </summary>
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
        /// HasOtherAsset has no min and max pair, unlike its neighbours here and unlike the
        /// NISOtherAsset fields further down.
        /// </summary>
        public string HasOtherAsset { get; set; }
        public string HasCash { get; set; }
        public string CashMinPercentage { get; set; }
        public string CashMaxPercentage { get; set; }

        // Mutual funds section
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
        public bool Completed { get; set; }



        //nis
        public string NISInvestmentStrategy { get; set; }
        /// <summary>
        /// Unlike the block above, every NIS asset flag is a bool, while the minimum and maximum
        /// bands stay strings with no range or order check. The two blocks are separate properties,
        /// so neither is filled from the other.
        /// </summary>
        public bool IsNISBond { get; set; }
        public string NISBondMinimum { get; set; }
        public string NISBondMaximum { get; set; }
        public bool IsNISEquities { get; set; }
        public string NISEquitiesMinimum { get; set; }
        public string NISEquitiesMaximum { get; set; }
        public bool IsNISBondFunds { get; set; }
        public string NISBondFundsMinimum { get; set; }
        public string NISBondFundsMaximum { get; set; }
        public bool IsNISEquityFunds { get; set; }
        public string NISEquityFundsMinimum { get; set; }
        public string NISEquityFundsMaximum { get; set; }
        public bool IsNISMoneyMarketFunds { get; set; }
        public string NISMoneyMarketFundsMinimum { get; set; }
        public string NISMoneyMarketFundsMaximum { get; set; }
        public bool IsNISHedgeFunds { get; set; }
        public string NISHedgeFundsMinimum { get; set; }
        public string NISHedgeFundsMaximum { get; set; }
        public bool IsNISCommondityFunds { get; set; }
        public string NISCommondityFundsMinimum { get; set; }
        public string NISCommondityFundsMaximum { get; set; }
        public bool IsNISPrivateEquityFunds { get; set; }
        public string NISPrivateEquityFundsMinimum { get; set; }
        public string NISPrivateEquityFundsMaximum { get; set; }
        public bool IsNISRealEstate { get; set; }
        public string NISRealEstateMinimum { get; set; }
        public string NISRealEstateMaximum { get; set; }
        public bool IsNISOtherAsset { get; set; }
        public string NISOtherAssetMinimum { get; set; }
        public string NISOtherAssetMaximum { get; set; }
        public bool IsNISCash { get; set; }
        public string NISCashMinimum { get; set; }
        public string NISCashMaximum { get; set; }
        public string CompetencyCenter { get; set; }

        // nis fund breakup section
        public bool IsNISIncludeExcludeExpanded1 { get; set; }
        public bool IsNISIncludeExcludeExpanded2 { get; set; }
        public bool IsNISIncludeExcludeExpanded3 { get; set; }
        public bool IsNISIncludeExcludeExpanded4 { get; set; }
        public bool IsNISIncludeExcludeExpanded5 { get; set; }
        /// <summary>
        /// Include and exclude are separate flags for each slot, so both true or both false can be
        /// stored, and nothing here makes them exclusive.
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
        /// <summary>
        /// ISIN values are plain strings with no format or length check.
        /// </summary>
        public string NISIsin1 { get; set; }
        public string NISFundName1 { get; set; }
        public string NISAdditionalPercentage1 { get; set; }
        public string NISIsin2 { get; set; }
        public string NISFundName2 { get; set; }
        public string NISAdditionalPercentage2 { get; set; }
        public string NISIsin3 { get; set; }
        public string NISFundName3 { get; set; }
        public string NISAdditionalPercentage3 { get; set; }
        public string NISIsin4 { get; set; }
        public string NISFundName4 { get; set; }
        public string NISAdditionalPercentage4 { get; set; }
        public string NISIsin5 { get; set; }
        public string NISFundName5 { get; set; }
        public string NISAdditionalPercentage5 { get; set; }


        /// <summary>
        /// Six independent strategy flags, so any number of them, including none, can be true at
        /// once.
        /// </summary>
        public bool IsNISStrategyOne { get; set; }
        public bool IsNISStrategyTwo { get; set; }
        public bool IsNISStrategyThree { get; set; }
        public bool IsNISStrategyFour { get; set; }
        public bool IsNISStrategyFive { get; set; }
        public bool IsNISStrategySix { get; set; }

        public bool PolicyholderConfirmsDiscloseDetails { get; set; }
        public bool PolicyholderConfirmsDiscloseDetailsLish { get; set; }

        // PC fees 
        public bool IsInvestmentManagement { get; set; }
        public string PCFinancialManagementChargePercentage { get; set; }
        public bool IsCustodyCharges { get; set; }
        public string PCCustodyChargePercentage { get; set; }
        public bool IsAllFees { get; set; }
        public string PCAllInFee { get; set; }
        /// <summary>
        /// ChargesSpecificInstruction, PCSpecificInstruction and SpecificInstruction above are
        /// three distinct stored fields.
        /// </summary>
        public string ChargesSpecificInstruction { get; set; }

        public string PCSpecificInstruction { get; set; }
        public string PCcurrencyType { get; set; }
        public string PCother { get; set; }



        

        /// <summary>
        /// All five confirmations start false on a new instance and are independent of each other.
        /// </summary>
        public bool PolicyholderConfirmsInvestmentRisk { get; set; }
        public bool PolicyholderConfirmsNonEEA { get; set; }
        public bool PolicyholderConfirmsInvestmentStrategy { get; set; }
        public bool PolicyholderConfirmsRiskDisclosure { get; set; }
        public bool PolicyholderConfirmsInvestmentStrategyLish { get; set; }

        /// <summary>
        /// These contract, fund reference and amount fields are stored apart from
        /// ExistingContractOrFundNumber, FundReferenceNumber and InvestmentAmountOrDescription
        /// above, and nothing copies values between them.
        /// </summary>
        public string ContractNumber { get; set; }
        public string DedicatedFundReference { get; set; }
        public string DedicatedFundInvestmentAmount { get; set; }
        public string FirstPolicyholderSalutation { get; set; }
        public string FirstPolicyholderNameOrCorporateName { get; set; }
        public string FirstPolicyholderFirstName { get; set; }
        /// <summary>
        /// Each SwitchAdd string sits before an added policyholder's fields, but those name fields
        /// keep their values whatever the switch text says.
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
        /// The PS financial manager and custodian blocks repeat the earlier manager and custodian
        /// fields under new names and add country, mobile and availability flags.
        /// </summary>
        public string PSFinancialManagerName { get; set; }
        public string PSFinancialManagerStreetNameAndNumber { get; set; }
        public string PSFinancialManagerPostCodeAndTown { get; set; }
        public string PScountry { get; set; }
        public string PSOtherCountry { get; set; }
        public string PSFinancialManagerContactPersonName { get; set; }
        public string PSFinancialManagerContactPersonFirstName { get; set; }
        /// <summary>
        /// Flag polarity varies within these pairs: some names say Applicable or Available, others
        /// NotApplicable or NotAvailable, so check each name before reading true as present or
        /// absent.
        /// </summary>
        public bool PSFinancialManagerContactPersonFirstNameAppliacble { get; set; }
        public string PSFinancialManagerContactPersonTelephone { get; set; }
        public bool IsContractTelephoneAvailable { get; set; }
        public string PSFinancialManagerContactPersonMobile { get; set; }
        public bool PSFinancialManagerContactPersonMobileNotApplicable { get; set; }
        public string PSFinancialManagerContactPersonFax { get; set; }
        /// <summary>
        /// FirstContactPersonFaxNotAvailable sits with the financial manager contact and
        /// SecondContactPersonFaxNotAvailable with the custodian bank contact, and only their
        /// position ties them to those blocks.
        /// </summary>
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
        public string PSTStrategyType { get; set; }
        /// <summary>
        /// A bool, while AdditionalNote above is a string.
        /// </summary>
        public bool CNIAdditionalNote { get; set; }
        /// <summary>
        /// Four numbered slots, the first without a suffix.
        /// </summary>
        public string PhTableChangeCustodian { get; set; }
        public string PhTableChangeCustodian2nd { get; set; }
        public string PhTableChangeCustodian3rd { get; set; }
        public string PhTableChangeCustodian4th { get; set; }
        public string PriipNumber { get; set; }

        /// <summary>
        /// These flags sit beside the policyholder FirstName strings and do not clear or fill them.
        /// </summary>
        public bool IsFirstPolicyholderFirstName { get; set; }
        public bool IsSecondPolicyholderFirstName { get; set; }
        public bool IsThirdPolicyholderFirstName { get; set; }
        public bool IsFourthPolicyholderFirstName { get; set; }
        public string FirstPolicyholderInvestsInto { get; set; }
        public bool IsUnderstand { get; set; }
        /// <summary>
        /// Free text, so the value is stored as written and never parsed as a number.
        /// </summary>
        public string ValueOfTotalEstateInSecurities { get; set; }
    }
}
