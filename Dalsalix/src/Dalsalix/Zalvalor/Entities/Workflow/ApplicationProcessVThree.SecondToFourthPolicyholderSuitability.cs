/*
 * Holds application workflow answers as public auto-properties with no logic, covering several
 * areas: fund selections, self-management settings, a phased payment schedule, a suitability
 * questionnaire repeated for the 2nd, 3rd and 4th holder, KYC PEP answers, and asset class flags.
 * Nothing here validates, derives or links one value to another, so each property keeps exactly
 * what was last assigned. Because there are no initializers, a new instance starts with the CLR
 * defaults: bools false, doubles 0, strings null and DateTimes DateTime.MinValue. There is no call
 * order to follow; any property may be set or read at any time.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVThree : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Each numbered fund is a pair: a bool flag and a string value that share the same number
        /// suffix (14, 15, 16). Nothing couples the two. Clearing EquitiesTechnologyFund14 to false
        /// leaves EquitiesTechnologyFundValue14 holding whatever text it had, so readers must check
        /// the flag themselves. The value is stored as text, and nothing here parses it or checks
        /// its format.
        /// </summary>
        public bool EquitiesTechnologyFund14 { get; set; }
        public string EquitiesTechnologyFundValue14 { get; set; }
        public bool EquitiesTechnologyFund15 { get; set; }
        public string EquitiesTechnologyFundValue15 { get; set; }
        public bool EquitiesTechnologyFund16 { get; set; }
        public string EquitiesTechnologyFundValue16 { get; set; }
        /// <summary>
        /// EquitiesCommodities is a separate flag from its four numbered fund flags. Setting it to
        /// false does not clear EquitiesCommoditiesFund1 to 4 or their values. For example,
        /// EquitiesCommodities = false together with EquitiesCommoditiesFund2 = true is stored
        /// exactly as given.
        /// </summary>
        public bool EquitiesCommodities { get; set; }
        public bool EquitiesCommoditiesFund1 { get; set; }
        public string EquitiesCommoditiesFundValue1 { get; set; }
        public bool EquitiesCommoditiesFund2 { get; set; }
        public string EquitiesCommoditiesFundValue2 { get; set; }
        public bool EquitiesCommoditiesFund3 { get; set; }
        public string EquitiesCommoditiesFundValue3 { get; set; }
        public bool EquitiesCommoditiesFund4 { get; set; }
        public string EquitiesCommoditiesFundValue4 { get; set; }
        /// <summary>
        /// Follows the same shape as the equities groups: a group flag plus two numbered fund
        /// flag/value pairs, with no link between the group flag and its funds.
        /// </summary>
        public bool Property { get; set; }
        public bool PropertyFund1 { get; set; }
        public string PropertyFundValue1 { get; set; }
        public bool PropertyFund2 { get; set; }
        public string PropertyFundValue2 { get; set; }
        /// <summary>
        /// Every PA/PC self-management switch is an independent bool, and none excludes another.
        /// For example, PCSelfManagementSameInvestmentStrategy and
        /// PCSelfManagementDifferentInvestmentStrategy can both be true, or both left false by
        /// default.
        /// </summary>
        public bool PASelfManagementPolicyHolder { get; set; }
        public bool PCSelfManagementSameInvestmentStrategy { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy { get; set; }
        public bool PCSelfManagementPolicyHolderMail { get; set; }
        /// <summary>
        /// There are three address options under PCSelfManagementPolicyHolderMail. They are
        /// separate bools, so more than one may be true at once, and they keep their values even
        /// when the Mail flag itself is false.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail1stAddress { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress { get; set; }
        public bool PCSelfManagementPolicyHolderEmail { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone { get; set; }
        public bool PCSelfManagementPolicyHolderFax { get; set; }
        public bool PCSelfManagementPolicyHolderConfirms { get; set; }
        /// <summary>
        /// The percentage fields are non-nullable doubles, so an unanswered field reads as 0 and
        /// cannot be told apart from an explicit 0.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund { get; set; }
        /// <summary>
        /// Min and Max fields come in pairs, one pair per asset category. No ordering or range is
        /// enforced between them. For example, Min 60 with Max 40, or Max 150, is stored unchanged,
        /// so any check for these belongs with the code that fills them.
        /// </summary>
        public double PCSelfManagementBondMinPercentage { get; set; }
        public double PCSelfManagementBondMaxPercentage { get; set; }
        public double PCSelfManagementEquitiesMinPercentage { get; set; }
        public double PCSelfManagementEquitiesMaxPercentage { get; set; }
        public double PCSelfManagementBondsFundMinPercentage { get; set; }
        public double PCSelfManagementBondsFundMaxPercentage { get; set; }
        public double PCSelfManagementEquityFundMinPercentage { get; set; }
        public double PCSelfManagementEquityFundMaxPercentage { get; set; }
        public double PCSelfManagementMoneyMarketFundMinPercentage { get; set; }
        public double PCSelfManagementMoneyMarketFundMaxPercentage { get; set; }
        public double PCSelfManagementHedgeFundMinPercentage { get; set; }
        public double PCSelfManagementHedgeFundMaxPercentage { get; set; }
        public double PCSelfManagementCommodityFundMinPercentage { get; set; }
        public double PCSelfManagementCommodityFundMaxPercentage { get; set; }
        public double PCSelfManagementPrivateEquityFundMinPercentage { get; set; }
        public double PCSelfManagementPrivateEquityFundMaxPercentage { get; set; }
        public double PCSelfManagementRealStateFundMinPercentage { get; set; }
        public double PCSelfManagementRealStateFundMaxPercentage { get; set; }
        public double PCSelfManagementCashMinPercentage { get; set; }
        /// <summary>
        /// The adviser and contact person details are free text and default to null. Nothing here
        /// checks the format of the email, telephone, mobile or fax values.
        /// </summary>
        public string PCSelfManagementAdviserName { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown { get; set; }
        public string PCSelfManagementContactPersonName { get; set; }
        public string PCSelfManagementContactPersonFirstName { get; set; }
        public string PCSelfManagementCashMaxPercentage{get; set; }
        public string PCSelfManagementContactPersonEmail { get; set; }
        public string PCSelfManagementContactPersonTelephone { get; set; }
        public string PCSelfManagementContactPersonMobile { get; set; }
        public string PCSelfManagementContactPersonFax { get; set; }
        public bool GPHThePolicyholderConfirm6 { get; set; }
        /// <summary>
        /// NPhaseInvestment and NSinglePremium are two independent bools, not one choice. Both may
        /// be true, or both false as they are by default, and nothing here picks one.
        /// </summary>
        public bool NPhaseInvestment { get; set; }
        public bool NSinglePremium { get; set; }
        /// <summary>
        /// The phased investment schedule has five fixed slots, 1st to 5th. Each slot has an amount
        /// (double), a currency (string) and an estimated payment date. A slot that is never filled
        /// reads as amount 0, currency null and date DateTime.MinValue.
        /// </summary>
        public double NPhaseInvestmentValues1stPaymentAmount { get; set; }
        public string NPhaseInvestmentValues1stPaymentCurrency { get; set; }
        /// <summary>
        /// The payment dates are non-nullable DateTime values, so an unset date is
        /// DateTime.MinValue rather than null. Code that shows or compares them has to treat
        /// MinValue as "not given".
        /// </summary>
        public DateTime NPhaseInvestmentValues1stPaymentEstimatedPaymentDate { get; set; }
        public double NPhaseInvestmentValues2ndPaymentAmount { get; set; }
        public string NPhaseInvestmentValues2ndPaymentCurrency { get; set; }
        public DateTime NPhaseInvestmentValues2ndPaymentEstimatedPaymentDate { get; set; }
        public double NPhaseInvestmentValues3rdPaymentAmount { get; set; }
        public string NPhaseInvestmentValues3rdPaymentCurrency { get; set; }
        public DateTime NPhaseInvestmentValues3rdPaymentEstimatedPaymentDate { get; set; }
        public double NPhaseInvestmentValues4thPaymentAmount { get; set; }
        public string NPhaseInvestmentValues4thPaymentCurrency { get; set; }
        public DateTime NPhaseInvestmentValues4thPaymentEstimatedPaymentDate { get; set; }
        public double NPhaseInvestmentValues5thPaymentAmount { get; set; }
        public string NPhaseInvestmentValues5thPaymentCurrency { get; set; }
        public DateTime NPhaseInvestmentValues5thPaymentEstimatedPaymentDate { get; set; }

        public bool InvestorAdvisor { get; set; }
        public bool PAPoderRealizerSpain { get; set; }
        public bool PAWaiveForeignSpain { get; set; }
        public bool BCDeceasedPolicyholder { get; set; }
        
        /// <summary>
        /// The fee types, the specific instruction and the charges instruction are plain strings.
        /// No set of allowed values is defined here, so any text, including null or empty, is
        /// accepted.
        /// </summary>
        public string AnnualAdvisoryFeesType { get; set; }
        public string AnnualAdvisoryFeesTypeIntermediary { get; set; }
        public string SpecificInstruction { get; set; }
        /// <summary>
        /// These are the per-holder spouse occupation applicability flags for first to third. The
        /// fourth holder's flag, IsFourthPolicyholderSpouseOccupationApplicable, is declared a few
        /// lines further down.
        /// </summary>
        public bool IsFirstPolicyholderSpouseOccupationApplicable { get; set; } 
        public bool IsSecondPolicyholderSpouseOccupationApplicable { get; set; } 
        public bool IsThirdPolicyholderSpouseOccupationApplicable { get; set; } 
        /// <summary>
        /// IsAllFees is stored on its own and is not computed from IsCustodyCharges and
        /// IsInvestmentManagement. All three may be true together, or IsAllFees may be true while
        /// the other two are false.
        /// </summary>
        public bool IsCustodyCharges { get; set; }
        public bool IsInvestmentManagement { get; set; }
        public bool IsAllFees { get; set; }
        public string ChargesSpecificInstruction { get; set; }

        public bool IsIntermediaryNoApplicable { get; set; }
        public bool IsFourthPolicyholderSpouseOccupationApplicable { get; set; } 
        /// <summary>
        /// This starts the 2nd holder's suitability group. The 3rd and 4th groups repeat the same
        /// members with the suffixes 3rd and 4th. A question added or renamed for one holder needs
        /// a matching property in each suffixed group to keep the three sets parallel.
        /// </summary>
        public string SLProvideInformationRegarding2nd { get; set; }
        public string SLProvisionGuaranteed2nd { get; set; }
        public string SLSLReceiveadditionalBenefit2nd { get; set; }
        public string SLAssessProportion2nd { get; set; }
        /// <summary>
        /// The withdrawals type and its per-year companion are separate strings. Nothing here
        /// requires the per-year text to be empty when the type does not call for it.
        /// </summary>
        public string SLWithdrawalsType2nd { get; set; }
        public string SLWithdrawalsTypePerYear2nd { get; set; }

        public string SLExistingInsuranceCover2nd { get; set; }
        public string SLExistingInsuranceCoverValue2nd { get; set; }

        /// <summary>
        /// The education levels are separate bools, so several may be true at once.
        /// SLLevelOfEducationOther2nd pairs with the free-text SLLevelOfEducationOtherValue2nd,
        /// which keeps its text even when the flag is false.
        /// </summary>
        public bool SLLevelOfEducationUniversity2nd { get; set; }
        public bool SLLevelOfEducationHigher2nd { get; set; }
        public bool SLLevelOfEducationSecondary2nd { get; set; }
        public bool SLLevelOfEducationProfessional2nd { get; set; }
        public bool SLLevelOfEducationOther2nd { get; set; }
        public string SLLevelOfEducationOtherValue2nd { get; set; }
        public string SLPolicyholderWorksinFinancial2nd { get; set; }
        /// <summary>
        /// IsSLEconomicFinancialMatters2nd sits alongside three detail flags (Regularly, Actively,
        /// Follows). The detail flags are not cleared or forced when the main flag changes.
        /// </summary>
        public bool IsSLEconomicFinancialMatters2nd { get; set; }
        public bool SLEconomicFinancialMattersRegularly2nd { get; set; }
        public bool SLEconomicFinancialMattersActively2nd { get; set; }
        public bool SLEconomicFinancialMattersFollows2nd { get; set; }
        /// <summary>
        /// Ten instrument answers are stored as strings: MoneyMarket, FixedIncome, Equities,
        /// MutualFunds, ForeignExchange, Commodities, HedgeFunds, PrivateEquityFunds,
        /// StructuredProducts and Derivatives. Each has a matching Exp string in the next block, in
        /// the same order.
        /// </summary>
        public string SLMoneyMarket2nd { get; set; }
        public string SLFixedIncome2nd { get; set; }
        public string SLEquities2nd { get; set; }
        public string SLMutualFunds2nd { get; set; }
        public string SLForeignExchange2nd { get; set; }
        public string SLCommodities2nd { get; set; }
        public string SLHedgeFunds2nd { get; set; }
        public string SLPrivateEquityFunds2nd { get; set; }
        public string SLStructuredProducts2nd { get; set; }
        public string SLDerivatives2nd { get; set; }
        /// <summary>
        /// These are the Exp counterparts of the ten instrument answers above, one for each
        /// instrument and in the same order. They are held as free text, with no set of allowed
        /// values here.
        /// </summary>
        public string SLMoneyMarketExp2nd { get; set; }
        public string SLFixedIncomeExp2nd { get; set; }
        public string SLEquitiesExp2nd { get; set; }
        public string SLMutualFundsExp2nd { get; set; }
        public string SLForeignExchangeExp2nd { get; set; }
        public string SLCommoditiesExp2nd { get; set; }
        public string SLHedgeFundsExp2nd { get; set; }
        public string SLPrivateEquityFundsExp2nd { get; set; }
        public string SLStructuredProductsExp2nd { get; set; }
        public string SLDerivativesExp2nd { get; set; }
        /// <summary>
        /// There are three asset categories (Liquid, Investment, Other), each a bool flag with a
        /// string value. As with the fund pairs, a false flag does not clear its value.
        /// </summary>
        public bool SLLiquidAssets2nd { get; set; }
        public string SLLiquidAssetsValue2nd { get; set; }
        public bool SLInvestmentAssets2nd { get; set; }
        public string SLInvestmentAssetsValue2nd { get; set; }
        public bool SLOtherAssets2nd { get; set; }
        public string SLOtherAssetsValue2nd { get; set; }
        public string SLLiquidBankableAssets2nd { get; set; }
        public string SLOwnRealEstate2nd { get; set; }
        /// <summary>
        /// IsSLTotalEstateSecurities2nd has two Yes detail flags and the SLOwnRealEstateValue2nd
        /// text. Nothing keeps the Yes flags false when the main flag is false.
        /// </summary>
        public bool IsSLTotalEstateSecurities2nd { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstate2nd { get; set; }
        public string SLOwnRealEstateValue2nd { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveral2nd { get; set; }

        /// <summary>
        /// The income, source, security and liabilities answers are held as text, not numbers. Any
        /// arithmetic on them would need parsing that is not done here.
        /// </summary>
        public string SLRegularNetMonthlyIncome2nd { get; set; }
        public string SLPrimarySource2nd { get; set; }
        public string SLPrimarySourceOtherValue2nd { get; set; }
        public string SLDisposableMonthlyIncome2nd { get; set; }
        public string SLAssessSecurity2nd { get; set; }
        public string SLAmountLiabilities2nd { get; set; }
        public bool SLProvideAforementioned2nd { get; set; }
        public bool SLLifeAssetPortfolio2nd { get; set; }
        public bool SLProvideAnswersQuestions2nd { get; set; }

        /// <summary>
        /// These are the 2nd holder's OI answers, with an OtherValue text alongside the
        /// object-of-investment and restrictions answers. They are plain strings with no allowed
        /// set of values.
        /// </summary>
        public string OIObjectInvestment2nd { get; set; }
        public string OIObjectInvestmentOtherValue2nd { get; set; }
        public string OIInvestmentRestrictions2nd { get; set; }
        public string OIInvestmentRestrictionsOtherValue2nd { get; set; }
        public string OIInvestmentHorizon2nd { get; set; }
        public string OIRiskTolerance2nd { get; set; }
        public string OIMaximumRealisedLoss2nd { get; set; }
        public string OIPolicyholderReact2nd { get; set; }

        /// <summary>
        /// These are the 2nd holder's PHR suitability section answer and its additional-information
        /// pair, all held as strings.
        /// </summary>
        public string PHRSuitabilitySection2nd { get; set; }
        public string PHRSuitabilitySectionAdditionalInfo2nd { get; set; }
        public string PHRSuitabilitySectionAdditionalInfoValue2nd { get; set; }

        /// <summary>
        /// The lowercase leading letter is part of the member name. Any code or serializer that
        /// matches members by name sees it spelled exactly this way, in all three suffixed groups.
        /// </summary>
        public string confirmationOfSuitability2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableRisk2nd { get; set; }

        /// <summary>
        /// These sub-answers sit under the unsuitable branch of the suitability confirmation.
        /// RadioSize and SizeOther are separate strings, and nothing clears one when the other is
        /// set.
        /// </summary>
        public string PHRConfirmationSuitabilityUnsuitableType2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitablePurpose2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableFrequency2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableRadioSize2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableSizeOther2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableValue2nd { get; set; }

        public string PHRConfirmationSuitability2nd { get; set; }

        /// <summary>
        /// This is the 3rd holder's suitability group, with the same members as the 2nd group.
        /// </summary>
        public string SLProvideInformationRegarding3rd { get; set; }
        public string SLProvisionGuaranteed3rd { get; set; }
        public string SLSLReceiveadditionalBenefit3rd { get; set; }
        public string SLAssessProportion3rd { get; set; }
        public string SLWithdrawalsType3rd { get; set; }
        public string SLWithdrawalsTypePerYear3rd { get; set; }

        public string SLExistingInsuranceCover3rd { get; set; }
        public string SLExistingInsuranceCoverValue3rd { get; set; }

        public bool SLLevelOfEducationUniversity3rd { get; set; }
        public bool SLLevelOfEducationHigher3rd { get; set; }
        public bool SLLevelOfEducationSecondary3rd { get; set; }
        public bool SLLevelOfEducationProfessional3rd { get; set; }
        public bool SLLevelOfEducationOther3rd { get; set; }
        public string SLLevelOfEducationOtherValue3rd { get; set; }
        public string SLPolicyholderWorksinFinancial3rd { get; set; }
        public bool IsSLEconomicFinancialMatters3rd { get; set; }
        public bool SLEconomicFinancialMattersRegularly3rd { get; set; }
        public bool SLEconomicFinancialMattersActively3rd { get; set; }
        public bool SLEconomicFinancialMattersFollows3rd { get; set; }
        public string SLMoneyMarket3rd { get; set; }
        public string SLFixedIncome3rd { get; set; }
        public string SLEquities3rd { get; set; }
        public string SLMutualFunds3rd { get; set; }
        public string SLForeignExchange3rd { get; set; }
        public string SLCommodities3rd { get; set; }
        public string SLHedgeFunds3rd { get; set; }
        public string SLPrivateEquityFunds3rd { get; set; }
        public string SLStructuredProducts3rd { get; set; }
        public string SLDerivatives3rd { get; set; }
        public string SLMoneyMarketExp3rd { get; set; }
        public string SLFixedIncomeExp3rd { get; set; }
        public string SLEquitiesExp3rd { get; set; }
        public string SLMutualFundsExp3rd { get; set; }
        public string SLForeignExchangeExp3rd { get; set; }
        public string SLCommoditiesExp3rd { get; set; }
        public string SLHedgeFundsExp3rd { get; set; }
        public string SLPrivateEquityFundsExp3rd { get; set; }
        public string SLStructuredProductsExp3rd { get; set; }
        public string SLDerivativesExp3rd { get; set; }
        public bool SLLiquidAssets3rd { get; set; }
        public string SLLiquidAssetsValue3rd { get; set; }
        public bool SLInvestmentAssets3rd { get; set; }
        public string SLInvestmentAssetsValue3rd { get; set; }
        public bool SLOtherAssets3rd { get; set; }
        public string SLOtherAssetsValue3rd { get; set; }
        public string SLLiquidBankableAssets3rd { get; set; }
        public string SLOwnRealEstate3rd { get; set; }
        public bool IsSLTotalEstateSecurities3rd { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstate3rd { get; set; }
        /// <summary>
        /// The 3rd group declares no real-estate value text at this point. SLOwnRealEstateValue3rd
        /// is declared near the end of the class, next to its 4th counterpart.
        /// </summary>
        public bool SLTotalEstateSecuritiesYesOwnsSeveral3rd { get; set; }

        public string SLRegularNetMonthlyIncome3rd { get; set; }
        public string SLPrimarySource3rd { get; set; }
        public string SLPrimarySourceOtherValue3rd { get; set; }
        public string SLDisposableMonthlyIncome3rd { get; set; }
        public string SLAssessSecurity3rd { get; set; }
        public string SLAmountLiabilities3rd { get; set; }
        public bool SLProvideAforementioned3rd { get; set; }
        public bool SLLifeAssetPortfolio3rd { get; set; }
        public bool SLProvideAnswersQuestions3rd { get; set; }

        public string OIObjectInvestment3rd { get; set; }
        public string OIObjectInvestmentOtherValue3rd { get; set; }
        public string OIInvestmentRestrictions3rd { get; set; }
        public string OIInvestmentRestrictionsOtherValue3rd { get; set; }
        public string OIInvestmentHorizon3rd { get; set; }
        public string OIRiskTolerance3rd { get; set; }
        public string OIMaximumRealisedLoss3rd { get; set; }
        public string OIPolicyholderReact3rd { get; set; }

        public string PHRSuitabilitySectionAdditionalInfo3rd { get; set; }
        public string PHRSuitabilitySectionAdditionalInfoValue3rd { get; set; }

        public string confirmationOfSuitability3rd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableRisk3rd { get; set; }

        public string PHRConfirmationSuitabilityUnsuitableType3rd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitablePurpose3rd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableFrequency3rd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableRadioSize3rd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableSizeOther3rd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableValue3rd { get; set; }

        public string PHRConfirmationSuitability3rd { get; set; }
        /// <summary>
        /// PHRSuitabilitySection3rd is declared after the confirmation answers here, while the 2nd
        /// and 4th groups declare it before them. Declaration order does not change how the
        /// property is read or written in C#.
        /// </summary>
        public string PHRSuitabilitySection3rd { get; set; }

        /// <summary>
        /// This is the 4th holder's suitability group, with the same members as the 2nd and 3rd
        /// groups.
        /// </summary>
        public string SLProvideInformationRegarding4th { get; set; }
        public string SLProvisionGuaranteed4th { get; set; }
        public string SLSLReceiveadditionalBenefit4th { get; set; }
        public string SLAssessProportion4th { get; set; }
        public string SLWithdrawalsType4th { get; set; }
        public string SLWithdrawalsTypePerYear4th { get; set; }

        public string SLExistingInsuranceCover4th { get; set; }
        public string SLExistingInsuranceCoverValue4th { get; set; }

        public bool SLLevelOfEducationUniversity4th { get; set; }
        public bool SLLevelOfEducationHigher4th { get; set; }
        public bool SLLevelOfEducationSecondary4th { get; set; }
        public bool SLLevelOfEducationProfessional4th { get; set; }
        public bool SLLevelOfEducationOther4th { get; set; }
        public string SLLevelOfEducationOtherValue4th { get; set; }
        public string SLPolicyholderWorksinFinancial4th { get; set; }
        public bool IsSLEconomicFinancialMatters4th { get; set; }
        public bool SLEconomicFinancialMattersRegularly4th { get; set; }
        public bool SLEconomicFinancialMattersActively4th { get; set; }
        public bool SLEconomicFinancialMattersFollows4th { get; set; }
        public string SLMoneyMarket4th { get; set; }
        public string SLFixedIncome4th { get; set; }
        public string SLEquities4th { get; set; }
        public string SLMutualFunds4th { get; set; }
        public string SLForeignExchange4th { get; set; }
        public string SLCommodities4th { get; set; }
        public string SLHedgeFunds4th { get; set; }
        public string SLPrivateEquityFunds4th { get; set; }
        public string SLStructuredProducts4th { get; set; }
        public string SLDerivatives4th { get; set; }
        public string SLMoneyMarketExp4th { get; set; }
        public string SLFixedIncomeExp4th { get; set; }
        public string SLEquitiesExp4th { get; set; }
        public string SLMutualFundsExp4th { get; set; }
        public string SLForeignExchangeExp4th { get; set; }
        public string SLCommoditiesExp4th { get; set; }
        public string SLHedgeFundsExp4th { get; set; }
        public string SLPrivateEquityFundsExp4th { get; set; }
        public string SLStructuredProductsExp4th { get; set; }
        public string SLDerivativesExp4th { get; set; }
        public bool SLLiquidAssets4th { get; set; }
        public string SLLiquidAssetsValue4th { get; set; }
        public bool SLInvestmentAssets4th { get; set; }
        public string SLInvestmentAssetsValue4th { get; set; }
        public bool SLOtherAssets4th { get; set; }
        public string SLOtherAssetsValue4th { get; set; }
        public string SLLiquidBankableAssets4th { get; set; }
        public string SLOwnRealEstate4th { get; set; }
        public bool IsSLTotalEstateSecurities4th { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstate4th { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveral4th { get; set; }

        public string SLRegularNetMonthlyIncome4th { get; set; }
        public string SLPrimarySource4th { get; set; }
        public string SLPrimarySourceOtherValue4th { get; set; }
        public string SLDisposableMonthlyIncome4th { get; set; }
        public string SLAssessSecurity4th { get; set; }
        public string SLAmountLiabilities4th { get; set; }
        public bool SLProvideAforementioned4th { get; set; }
        public bool SLLifeAssetPortfolio4th { get; set; }
        public bool SLProvideAnswersQuestions4th { get; set; }

        public string OIObjectInvestment4th { get; set; }
        public string OIObjectInvestmentOtherValue4th { get; set; }
        public string OIInvestmentRestrictions4th { get; set; }
        public string OIInvestmentRestrictionsOtherValue4th { get; set; }
        public string OIInvestmentHorizon4th { get; set; }
        public string OIRiskTolerance4th { get; set; }
        public string OIMaximumRealisedLoss4th { get; set; }
        public string OIPolicyholderReact4th { get; set; }
        public string PHRSuitabilitySection4th { get; set; }
        public string PHRSuitabilitySectionAdditionalInfo4th { get; set; }
        public string PHRSuitabilitySectionAdditionalInfoValue4th { get; set; }

        public string confirmationOfSuitability4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableRisk4th { get; set; }

        public string PHRConfirmationSuitabilityUnsuitableType4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitablePurpose4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableFrequency4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableRadioSize4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableSizeOther4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableValue4th { get; set; }

        public string PHRConfirmationSuitability4th { get; set; }

        /// <summary>
        /// These are two independent availability flags, both false until set.
        /// </summary>
        public bool IsMobileAvailable { get; set; } 
        public bool IsEmailAvailable { get; set; } 
        /// <summary>
        /// These are the real-estate value texts for the 3rd and 4th holders' groups, matching
        /// SLOwnRealEstateValue2nd in the 2nd group.
        /// </summary>
        public string SLOwnRealEstateValue3rd { get; set; } 
        public string SLOwnRealEstateValue4th { get; set; }
        /// <summary>
        /// The beneficial-side spouse occupation flags, first to fourth, are kept separately from
        /// the policyholder-side flags declared earlier.
        /// </summary>
        public bool IsFirstBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsSecondBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsThirdBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsFourthBeneficialSpouseOccupationApplicable { get; set; }
        /// <summary>
        /// KYCNoPEP and the KYCPEPIs role flags are independent bools. Nothing here prevents
        /// KYCNoPEP from being true while a KYCPEPIs flag is also true, so readers must settle such
        /// combinations themselves.
        /// </summary>
        public bool KYCNoPEP {get;set;}
        public bool KYCPEPIsPolicyholder {get;set;}
        public bool KYCPEPIsBeneficialOwner {get;set;}
        public bool KYCPEPIsLifeInsured {get;set;}
        public bool KYCPEPIsPremiumPayer {get;set;}
        public bool KYCPEPIsRelative {get;set;}
        public string ApplicableSpecifyLegal {get;set;}
        /// <summary>
        /// The legal-person details for the beneficial owner are three strings plus the
        /// KYCPEPIsBeneficialOwnerLegalPerson flag. The strings keep their text when the flag is
        /// false.
        /// </summary>
        public string KYCPEPBeneficialOwnerLegalPerson {get;set;}
        public string KYCPEPBeneficialOwnerLegalPersonCountry {get;set;}
        public string KYCPEPBeneficialOwnerLegalPersonOrganisation {get;set;}
        public bool KYCPEPIsBeneficialOwnerLegalPerson {get;set;}
        /// <summary>
        /// Four roles (Policyholder, BeneficialOwner, LifeInsured, PremiumPayer) each get the same
        /// Duration, Country and Organisation strings. All are free text and null until set.
        /// </summary>
        public string KYCPEPPolicyholderDuration {get;set;}
        public string KYCPEPPolicyholderCountry {get;set;}
        public string KYCPEPPolicyholderOrganisation {get;set;}
        public string KYCPEPBeneficialOwnerDuration {get;set;}
        public string KYCPEPBeneficialOwnerCountry {get;set;}
        public string KYCPEPBeneficialOwnerOrganisation {get;set;}
        public string KYCPEPLifeInsuredDuration {get;set;}
        public string KYCPEPLifeInsuredCountry {get;set;}
        public string KYCPEPLifeInsuredOrganisation {get;set;}
        public string KYCPEPPremiumPayerDuration {get;set;}
        public string KYCPEPPremiumPayerCountry {get;set;}
        public string KYCPEPPremiumPayerOrganisation {get;set;}
        /// <summary>
        /// These are seventeen separate asset-class bools, named as given. Any number of them may
        /// be true, and none is derived from another.
        /// </summary>
        public bool IsFixedIncomeBond { get; set; }
        public bool IsEquitiesEquities { get; set; }
        public bool IsInvestmenetFundBonds { get; set; }
        public bool IsInvestmenetFundEquities { get; set; }
        public bool IsInvestmenetFundMoneyMarket { get; set; }
        public bool IsAlternativeHedgeFunds { get; set; }
        public bool IsAlternativeCommodity { get; set; }
        public bool IsAlternativePrivate { get; set; }
        public bool IsAlternativeRealEstate { get; set; }
        public bool IsOtherAssetInfrastructure { get; set; }
        public bool IsCashCurrent { get; set; }
        public bool IsAlternativeCrypto { get; set; }
        public bool IsDerivativeStructuredGuaranteed { get; set; }
        public bool IsDerivativeStructuredNonGuaranteed { get; set; }
        public bool IsDerivativeOptionWarrant { get; set; }
        public bool IsDerivativeForwardFxSwap { get; set; }
        public bool IsDerivativeMetalAccount { get; set; }
        /// <summary>
        /// The PChoice selection flags and their value strings are declared in separate blocks.
        /// Pair them by number suffix: 20 with 20, 42 with 42, and 43 with 43.
        /// </summary>
        public bool PChoiceDiversifiedFund20 { get; set; }
        public bool PChoiceEquitiesFund42 { get; set; }
        public bool PChoiceEquitiesFund43 { get; set; }

        /// <summary>
        /// IsPrudentialRules and the CA applicability flags are plain bools with no link to the
        /// fields they name.
        /// </summary>
        public bool IsPrudentialRules { get; set; }
        public bool CAIsFirstNameApplicable { get; set; }
        public bool CAIsMaritalStatusNotApplicable { get; set; }
        public bool CAIsOccupationNotApplicable { get; set; }
        public string PChoiceDiversifiedFundValue20 { get; set; }
        public string PChoiceEquitiesFundValue42 { get; set; }
        public string PChoiceEquitiesFundValue43 { get; set; }
        public string PChoiceEquitiesFundValue44 { get; set; }
        /// <summary>
        /// addSpecificAssets keeps its lowercase leading letter. Any code matching members by name
        /// has to use that exact spelling.
        /// </summary>
        public string addSpecificAssets { get; set; }
        public string FixedInterestGlobalFundValue20 { get; set; }
        public string MixedAssetsFundValue10 { get; set; }
        /// <summary>
        /// BeneficialClauseType is a free-text string with no allowed values defined here.
        /// </summary>
        public string BeneficialClauseType { get; set; }
        /// <summary>
        /// These flags pair with FixedInterestGlobalFundValue20 and MixedAssetsFundValue10, which
        /// are declared just above. As with the other fund pairs, a false flag leaves its value
        /// untouched.
        /// </summary>
        public bool FixedInterestGlobalFund20 { get; set; }
        public bool MixedAssetsFund10 { get; set; }
        /// <summary>
        /// These are four separate DonarOrPremium flags, one per prefix, with no rule between them.
        /// </summary>
        public bool FBODonarOrPremium { get; set; }
        public bool SBODonarOrPremium { get; set; }
        public bool TBODonarOrPremium { get; set; }
        public bool FrthBODonarOrPremium { get; set; }
        /// <summary>
        /// IsOlder2nd and IsNotOlder2nd are two stored bools, and neither is computed from the
        /// other. Both default to false, and both can be set true, so nothing here keeps them
        /// opposite.
        /// </summary>
        public bool IsOlder2nd { get; set; }
        public bool IsNotOlder2nd { get; set; }
        /// <summary>
        /// This is free text with no format or allowed values defined here, and it reads as null
        /// until assigned.
        /// </summary>
        public string KYCPolicyholderNatureOfTheSavingValue { get; set; }
    }
}
