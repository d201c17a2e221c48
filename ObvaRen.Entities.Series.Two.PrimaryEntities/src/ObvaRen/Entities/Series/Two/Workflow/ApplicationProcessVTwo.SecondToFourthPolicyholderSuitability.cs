/*
 * Holds part of the state of the partial ApplicationProcessVTwo class as public auto-properties
 * with no logic of their own. There is no constructor, initializer or validation here, so each
 * property keeps its type's default until other code assigns it: null for strings, false for
 * bools, 0 for doubles and default(DateTime) for dates. Any combination of values can be stored,
 * including ones that contradict each other. The compiler merges this part with the other parts of
 * ApplicationProcessVTwo into one type, so no name declared here may be declared again in another
 * part.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Part of the PCSelfManagement string group, which continues at the
        /// PCSelfManagementPolicyHolder values near the end of the class. Like every string here it
        /// is null until assigned, which differs from an assigned empty string.
        /// </summary>
        public string PCSelfManagementContactPersonFax { get; set; }
        public bool GPHThePolicyholderConfirm6 { get; set; }
        /// <summary>
        /// NPhaseInvestment and NSinglePremium are two independent bools. Nothing in this class
        /// makes them exclusive, so both can be true, or both false, at the same time.
        /// </summary>
        public bool NPhaseInvestment { get; set; }
        public bool NSinglePremium { get; set; }
        /// <summary>
        /// Starts five fixed payment slots, each an amount, a currency and an estimated date. There
        /// is no sixth slot and no count field. For example, a schedule with only two payments
        /// fills the 1st and 2nd slots, and slots 3 to 5 keep 0, null and default(DateTime).
        /// </summary>
        public double NPhaseInvestmentValues1stPaymentAmount { get; set; }
        /// <summary>
        /// The currency is stored per slot, so summing the five amounts only makes sense when their
        /// currency strings match. Adding 100 in one currency to 100 in another gives 200 of no
        /// single unit.
        /// </summary>
        public string NPhaseInvestmentValues1stPaymentCurrency { get; set; }
        /// <summary>
        /// DateTime is a value type and cannot be null here, so an unset date holds
        /// default(DateTime). Code that needs to tell "no date" from a real date has to compare
        /// against that default.
        /// </summary>
        public DateTime NPhaseInvestmentValues1stPaymentEstimatedPaymentDate { get; set; }
        /// <summary>
        /// Same layout as the 1st slot. Since the amount is a double, an unset slot reads 0 and
        /// cannot be told apart from an entered amount of zero without looking at the other two
        /// fields.
        /// </summary>
        public double NPhaseInvestmentValues2ndPaymentAmount { get; set; }
        public string NPhaseInvestmentValues2ndPaymentCurrency { get; set; }
        public DateTime NPhaseInvestmentValues2ndPaymentEstimatedPaymentDate { get; set; }
        /// <summary>
        /// The amounts are binary floating-point values. A total such as 0.1 + 0.2 does not come
        /// out exactly as 0.3, so comparisons of summed slots need a tolerance or rounding.
        /// </summary>
        public double NPhaseInvestmentValues3rdPaymentAmount { get; set; }
        public string NPhaseInvestmentValues3rdPaymentCurrency { get; set; }
        public DateTime NPhaseInvestmentValues3rdPaymentEstimatedPaymentDate { get; set; }
        public double NPhaseInvestmentValues4thPaymentAmount { get; set; }
        public string NPhaseInvestmentValues4thPaymentCurrency { get; set; }
        public DateTime NPhaseInvestmentValues4thPaymentEstimatedPaymentDate { get; set; }
        /// <summary>
        /// The fifth and last payment slot, laid out the same way as the other four.
        /// </summary>
        public double NPhaseInvestmentValues5thPaymentAmount { get; set; }
        public string NPhaseInvestmentValues5thPaymentCurrency { get; set; }
        public DateTime NPhaseInvestmentValues5thPaymentEstimatedPaymentDate { get; set; }
        public bool InvestorAdvisor { get; set; }
        public bool PAPoderRealizerSpain { get; set; }
        public bool PAWaiveForeignSpain { get; set; }
        public bool BCDeceasedPolicyholder { get; set; }
        /// <summary>
        /// This string shares its prefix with the six AnnualAdvisoryFeesType bools near the end of
        /// the class. They are stored separately and nothing here keeps the string and the bools
        /// consistent.
        /// </summary>
        public string AnnualAdvisoryFeesType { get; set; }
        public string AnnualAdvisoryFeesTypeIntermediary { get; set; }
        /// <summary>
        /// A free-text string. The similarly named SpecialisedSpecificInstruction further down is a
        /// bool, not text.
        /// </summary>
        public string SpecificInstruction { get; set; }
        /// <summary>
        /// The first, second and third spouse-occupation flags are grouped here. The fourth is
        /// declared separately a few members below, and a parallel set of four Beneficial flags
        /// appears later.
        /// </summary>
        public bool IsFirstPolicyholderSpouseOccupationApplicable { get; set; }
        public bool IsSecondPolicyholderSpouseOccupationApplicable { get; set; }
        public bool IsThirdPolicyholderSpouseOccupationApplicable { get; set; }
        /// <summary>
        /// IsCustodyCharges, IsInvestmentManagement and IsAllFees are independent bools. Setting
        /// IsAllFees does not set the other two, so readers must check it on its own.
        /// </summary>
        public bool IsCustodyCharges { get; set; }
        public bool IsInvestmentManagement { get; set; }
        public bool IsAllFees { get; set; }
        public string ChargesSpecificInstruction { get; set; }
        /// <summary>
        /// The matching IsIntermediaryNoApplicableSecond is declared near the end of the class.
        /// </summary>
        public bool IsIntermediaryNoApplicable { get; set; }
        public bool IsFourthPolicyholderSpouseOccupationApplicable { get; set; }
        /// <summary>
        /// Opens the block of answers suffixed 2nd. Blocks with the same stems follow for 3rd and
        /// 4th. A value for one ordinal lives only in the member with that suffix, so code handling
        /// policyholder N must pick the member by its suffix. A field added to one block has no
        /// counterpart in the others unless it is added to each.
        /// </summary>
        public string SLProvideInformationRegarding2nd { get; set; }
        public string SLProvisionGuaranteed2nd { get; set; }
        /// <summary>
        /// The stem starts with SLSL. It repeats the same way in the 3rd and 4th blocks, so it must
        /// be written exactly as declared.
        /// </summary>
        public string SLSLReceiveadditionalBenefit2nd { get; set; }
        public string SLAssessProportion2nd { get; set; }
        public string SLWithdrawalsType2nd { get; set; }
        public string SLWithdrawalsTypePerYear2nd { get; set; }
        public string SLExistingInsuranceCover2nd { get; set; }
        public string SLExistingInsuranceCoverValue2nd { get; set; }
        /// <summary>
        /// Five education bools that are not exclusive, so several can be true at once.
        /// SLLevelOfEducationOtherValue2nd is a separate string and is kept even when the Other
        /// flag is false.
        /// </summary>
        public bool SLLevelOfEducationUniversity2nd { get; set; }
        public bool SLLevelOfEducationHigher2nd { get; set; }
        public bool SLLevelOfEducationSecondary2nd { get; set; }
        public bool SLLevelOfEducationProfessional2nd { get; set; }
        public bool SLLevelOfEducationOther2nd { get; set; }
        public string SLLevelOfEducationOtherValue2nd { get; set; }
        public string SLPolicyholderWorksinFinancial2nd { get; set; }
        /// <summary>
        /// One summary bool followed by three detail bools. Nothing ties the detail flags to the
        /// summary, so a detail can be true while the summary is false.
        /// </summary>
        public bool IsSLEconomicFinancialMatters2nd { get; set; }
        public bool SLEconomicFinancialMattersRegularly2nd { get; set; }
        public bool SLEconomicFinancialMattersActively2nd { get; set; }
        public bool SLEconomicFinancialMattersFollows2nd { get; set; }
        /// <summary>
        /// Ten instrument strings. The ten Exp strings that follow use the same stems in the same
        /// order, so SLEquities2nd pairs with SLEquitiesExp2nd.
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
        /// The Exp counterparts of the ten strings just above, matched by stem.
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
        /// Three flag and value pairs (liquid, investment, other). Each Value string is stored
        /// whether or not its flag is true.
        /// </summary>
        public bool SLLiquidAssets2nd { get; set; }
        public string SLLiquidAssetsValue2nd { get; set; }
        public bool SLInvestmentAssets2nd { get; set; }
        public string SLInvestmentAssetsValue2nd { get; set; }
        public bool SLOtherAssets2nd { get; set; }
        public string SLOtherAssetsValue2nd { get; set; }
        /// <summary>
        /// In this block SLOwnRealEstateValue2nd sits with the real-estate members. Its 3rd and 4th
        /// counterparts are declared much later, next to each other, after the contact-availability
        /// flags.
        /// </summary>
        public string SLLiquidBankableAssets2nd { get; set; }
        public string SLOwnRealEstate2nd { get; set; }
        public bool IsSLTotalEstateSecurities2nd { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstate2nd { get; set; }
        public string SLOwnRealEstateValue2nd { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveral2nd { get; set; }
        /// <summary>
        /// Income, liability and source values are strings. No numeric range is enforced, so any
        /// arithmetic or comparison first needs a parse, and that parse fails on null, empty or
        /// non-numeric text.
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
        /// The objective and restriction strings each have an OtherValue string beside them. The
        /// other OI answers have none.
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
        /// The PHR group. In the 2nd and 4th blocks PHRSuitabilitySection leads this group, while
        /// in the 3rd block it is declared last.
        /// </summary>
        public string PHRSuitabilitySection2nd { get; set; }
        public string PHRSuitabilitySectionAdditionalInfo2nd { get; set; }
        public string PHRSuitabilitySectionAdditionalInfoValue2nd { get; set; }
        /// <summary>
        /// This member's name begins with a lower-case letter in all three blocks. C# names are
        /// case-sensitive, so it must be written exactly as declared.
        /// </summary>
        public string confirmationOfSuitability2nd { get; set; }
        /// <summary>
        /// The Unsuitable strings come as risk, type, purpose, frequency, a RadioSize choice with
        /// its SizeOther text, and a free value. The same seven follow in each ordinal block.
        /// </summary>
        public string PHRConfirmationSuitabilityUnsuitableRisk2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableType2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitablePurpose2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableFrequency2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableRadioSize2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableSizeOther2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableValue2nd { get; set; }
        public string PHRConfirmationSuitability2nd { get; set; }
        /// <summary>
        /// Opens the 3rd block. It has the same stems as the 2nd block, except that
        /// SLOwnRealEstateValue3rd appears further down and PHRSuitabilitySection3rd comes at the
        /// end of the PHR group.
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
        /// <summary>
        /// The same ten instrument strings as the 2nd block, with the Exp strings following in the
        /// same order.
        /// </summary>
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
        public bool SLTotalEstateSecuritiesYesOwnsSeveral3rd { get; set; }
        /// <summary>
        /// Like the 2nd block, these income and liability values are unparsed strings.
        /// </summary>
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
        /// <summary>
        /// The PHR group for the 3rd block starts here without PHRSuitabilitySection3rd, which is
        /// declared after PHRConfirmationSuitability3rd.
        /// </summary>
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
        /// Belongs to the 3rd block despite its position after the confirmation fields.
        /// </summary>
        public string PHRSuitabilitySection3rd { get; set; }
        /// <summary>
        /// Opens the 4th block, using the same stems as the 2nd and 3rd. SLOwnRealEstateValue4th is
        /// declared later, beside SLOwnRealEstateValue3rd.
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
        /// <summary>
        /// Ten instrument strings again, paired by stem with the Exp strings that follow.
        /// </summary>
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
        /// <summary>
        /// Like the other ordinal blocks, these amounts stay strings until parsed.
        /// </summary>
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
        /// <summary>
        /// In this block PHRSuitabilitySection4th leads the PHR group, as in the 2nd block.
        /// </summary>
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
        /// Two independent availability flags, both false until set. They say nothing about whether
        /// any contact value is filled in.
        /// </summary>
        public bool IsMobileAvailable { get; set; }
        public bool IsEmailAvailable { get; set; }
        /// <summary>
        /// These two complete the 3rd and 4th real-estate groups. Code that copies one block into
        /// another must include them even though they sit outside their block.
        /// </summary>
        public string SLOwnRealEstateValue3rd { get; set; }
        public string SLOwnRealEstateValue4th { get; set; }
        /// <summary>
        /// Four Beneficial flags in order, parallel to the four
        /// PolicyholderSpouseOccupationApplicable flags above. The two sets are not linked.
        /// </summary>
        public bool IsFirstBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsSecondBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsThirdBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsFourthBeneficialSpouseOccupationApplicable { get; set; }
        /// <summary>
        /// KYCNoPEP and the five KYCPEPIs flags are independent bools. Nothing here clears the
        /// others when KYCNoPEP is set, so KYCNoPEP and KYCPEPIsPolicyholder can both be true.
        /// </summary>
        public bool KYCNoPEP { get; set; }
        public bool KYCPEPIsPolicyholder { get; set; }
        public bool KYCPEPIsBeneficialOwner { get; set; }
        public bool KYCPEPIsLifeInsured { get; set; }
        public bool KYCPEPIsPremiumPayer { get; set; }
        public bool KYCPEPIsRelative { get; set; }
        /// <summary>
        /// The legal-person members hold three strings and a flag that are stored separately. The
        /// strings are kept whether or not KYCPEPIsBeneficialOwnerLegalPerson is true.
        /// </summary>
        public string ApplicableSpecifyLegal { get; set; }
        public string KYCPEPBeneficialOwnerLegalPerson { get; set; }
        public string KYCPEPBeneficialOwnerLegalPersonCountry { get; set; }
        public string KYCPEPBeneficialOwnerLegalPersonOrganisation { get; set; }
        public bool KYCPEPIsBeneficialOwnerLegalPerson { get; set; }
        /// <summary>
        /// Duration, country and organisation strings for four roles: policyholder, beneficial
        /// owner, life insured and premium payer. KYCPEPIsRelative has no such triple in this part.
        /// </summary>
        public string KYCPEPPolicyholderDuration { get; set; }
        public string KYCPEPPolicyholderCountry { get; set; }
        public string KYCPEPPolicyholderOrganisation { get; set; }
        public string KYCPEPBeneficialOwnerDuration { get; set; }
        public string KYCPEPBeneficialOwnerCountry { get; set; }
        public string KYCPEPBeneficialOwnerOrganisation { get; set; }
        public string KYCPEPLifeInsuredDuration { get; set; }
        public string KYCPEPLifeInsuredCountry { get; set; }
        public string KYCPEPLifeInsuredOrganisation { get; set; }
        public string KYCPEPPremiumPayerDuration { get; set; }
        public string KYCPEPPremiumPayerCountry { get; set; }
        public string KYCPEPPremiumPayerOrganisation { get; set; }
        /// <summary>
        /// Eleven asset-class bools. Further down, ten Specialised flags repeat the first ten stems
        /// with the suffix Specialised. IsCashCurrent is the only one here without a Specialised
        /// counterpart.
        /// </summary>
        public bool IsFixedIncomeBond { get; set; }
        public bool IsEquitiesEquities { get; set; }
        /// <summary>
        /// The stem is spelled IsInvestmenet, and the Specialised counterparts use the same
        /// spelling. Lookups must use it exactly.
        /// </summary>
        public bool IsInvestmenetFundBonds { get; set; }
        public bool IsInvestmenetFundEquities { get; set; }
        public bool IsInvestmenetFundMoneyMarket { get; set; }
        public bool IsAlternativeHedgeFunds { get; set; }
        public bool IsAlternativeCommodity { get; set; }
        public bool IsAlternativePrivate { get; set; }
        public bool IsAlternativeRealEstate { get; set; }
        public bool IsOtherAssetInfrastructure { get; set; }
        public bool IsCashCurrent { get; set; }
        /// <summary>
        /// Three fund choice bools numbered 20, 42 and 43. Their Value strings follow a few members
        /// below, along with PChoiceEquitiesFundValue44, which has no bool in this class.
        /// </summary>
        public bool PChoiceDiversifiedFund20 { get; set; }
        public bool PChoiceEquitiesFund42 { get; set; }
        public bool PChoiceEquitiesFund43 { get; set; }
        public bool IsPrudentialRules { get; set; }
        /// <summary>
        /// Three CA flags. The name of the first says Applicable while the other two say
        /// NotApplicable, so their true values read in opposite senses.
        /// </summary>
        public bool CAIsFirstNameApplicable { get; set; }
        public bool CAIsMaritalStatusNotApplicable { get; set; }
        public bool CAIsOccupationNotApplicable { get; set; }
        /// <summary>
        /// Value strings matched to the PChoice bools by number. A Value string can be filled while
        /// its bool is false, since nothing links them.
        /// </summary>
        public string PChoiceDiversifiedFundValue20 { get; set; }
        public string PChoiceEquitiesFundValue42 { get; set; }
        public string PChoiceEquitiesFundValue43 { get; set; }
        public string PChoiceEquitiesFundValue44 { get; set; }
        /// <summary>
        /// This name begins with a lower-case letter and has to be written exactly as declared.
        /// </summary>
        public string addSpecificAssets { get; set; }
        /// <summary>
        /// These values are declared before their bools, FixedInterestGlobalFund20 and
        /// MixedAssetsFund10, which follow a little further down. They pair by stem and number.
        /// </summary>
        public string FixedInterestGlobalFundValue20 { get; set; }
        public string MixedAssetsFundValue10 { get; set; }
        public string BeneficialClauseType { get; set; }
        public bool FixedInterestGlobalFund20 { get; set; }
        public bool MixedAssetsFund10 { get; set; }
        /// <summary>
        /// Four bools prefixed F, S, T and Frth with the same BODonarOrPremium stem. Each is set on
        /// its own.
        /// </summary>
        public bool FBODonarOrPremium { get; set; }
        public bool SBODonarOrPremium { get; set; }
        public bool TBODonarOrPremium { get; set; }
        public bool FrthBODonarOrPremium { get; set; }
        /// <summary>
        /// Two separate bools rather than one, so there are four states. Neither set (the default)
        /// is distinct from either answer, and nothing here prevents both from being true.
        /// </summary>
        public bool IsOlder2nd { get; set; }
        public bool IsNotOlder2nd { get; set; }
        /// <summary>
        /// Eight numbered values. The first carries no number and the rest end in 2 to 8, so slot n
        /// above 1 is the member whose name ends in n.
        /// </summary>
        public string KYCPolicyholderNatureOfTheSavingValue { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue2 { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue3 { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue4 { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue5 { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue6 { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue7 { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue8 { get; set; }
        /// <summary>
        /// Specialised fee flags, stored separately from the unsuffixed IsCustodyCharges,
        /// IsInvestmentManagement and IsAllFees above. PAOneOrMoreSpecialisedAllFee is not linked
        /// to SpecialisedIsAllFee.
        /// </summary>
        public bool SpecialisedIsFillingFee { get; set; }
        public bool SpecialisedIsApplicableFee { get; set; }
        public bool SpecialisedIsAllFee { get; set; }
        public bool PAOneOrMoreSpecialisedAllFee { get; set; }
        /// <summary>
        /// A bool, unlike the SpecificInstruction and ChargesSpecificInstruction strings above.
        /// </summary>
        public bool SpecialisedSpecificInstruction { get; set; }
        /// <summary>
        /// Specialised counterparts of the first ten asset-class bools, matched by stem. There is
        /// no IsCashCurrentSpecialised.
        /// </summary>
        public bool IsFixedIncomeBondSpecialised { get; set; }
        public bool IsEquitiesEquitiesSpecialised { get; set; }
        public bool IsInvestmenetFundBondsSpecialised { get; set; }
        public bool IsInvestmenetFundEquitiesSpecialised { get; set; }
        public bool IsInvestmenetFundMoneyMarketSpecialised { get; set; }
        public bool IsAlternativeHedgeFundsSpecialised { get; set; }
        public bool IsAlternativeCommoditySpecialised { get; set; }
        public bool IsAlternativePrivateSpecialised { get; set; }
        public bool IsAlternativeRealEstateSpecialised { get; set; }
        public bool IsOtherAssetInfrastructureSpecialised { get; set; }
        public bool PolicyholderConfirmsUSDeclaration { get; set; }
        public bool AddAnotherPolicyholderModalConfirm { get; set; }
        /// <summary>
        /// The PercentOrAmount strings sit beside value fields of mixed types. The amounts are
        /// strings, while PAFirstInsuranceFundValuePercentage and PAInternalFundPercent are doubles
        /// that read 0 when unset.
        /// </summary>
        public string PAOneMoreSpecialisedInsurancePercentOrAmount { get; set; }
        public string PAFirstInsuranceValue { get; set; }
        public double PAFirstInsuranceFundValuePercentage { get; set; }
        /// <summary>
        /// The stem is spelled PercentOrAmmount, and PAInternalFundAmmount uses the same spelling.
        /// Both must be written exactly as declared.
        /// </summary>
        public string PAExternalAndInternalFundStatusPercentOrAmmount { get; set; }
        public string PAInternalFundAmmount { get; set; }
        public double PAInternalFundPercent { get; set; }
        public string KYCBeneficialOwnerOneOccupationIndependent { get; set; }
        /// <summary>
        /// Twelve visibility flags in four groups of three: unsuffixed, C2, CP3 and CP4. Each group
        /// covers legal person, trust arrangement and other arrangement, and every flag is false
        /// until set.
        /// </summary>
        public bool CrcAeolLegalPersonVisible { get; set; }
        public bool CrcAeolLegalArrangementTrustVisible { get; set; }
        public bool CrcAeolLegalArrangementOtherVisible { get; set; }
        public bool CrcAeolLegalPersonC2Visible { get; set; }
        /// <summary>
        /// This C2 trust flag begins CrcAeoLegal rather than CrcAeolLegal, so searching for the
        /// CrcAeol prefix misses it.
        /// </summary>
        public bool CrcAeoLegalArrangementTrustC2Visible { get; set; }
        public bool CrcAeolLegalArrangementOtherC2Visible { get; set; }
        public bool CrcAeolCP3LegalPersonVisible { get; set; }
        public bool CrcAeolCP3LegalArrangementTrustVisible { get; set; }
        public bool CrcAeolCP3LegalArrangementOtherVisible { get; set; }
        public bool CrcAeolCP4LegalPersonVisible { get; set; }
        public bool CrcAeolCP4LegalArrangementTrustVisible { get; set; }
        public bool CrcAeolCP4LegalArrangementOtherVisible { get; set; }
        /// <summary>
        /// Three fund-type bools for the Intermediary variant, then three for the plain variant.
        /// They sit beside the AnnualAdvisoryFeesType strings but are not derived from them.
        /// </summary>
        public bool AnnualAdvisoryFeesTypeIntermediaryInternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeIntermediaryExternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeIntermediaryDedicatedFund { get; set; }
        public bool AnnualAdvisoryFeesTypeInternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeExternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeDedicatedFund { get; set; }
        /// <summary>
        /// PolicyHolder contact value strings: mail-following address, fax, telephone and email.
        /// They are independent of IsMobileAvailable and IsEmailAvailable.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue { get; set; }
        /// <summary>
        /// Counterpart of IsIntermediaryNoApplicable, declared near the top of the class.
        /// </summary>
        public bool IsIntermediaryNoApplicableSecond { get; set; }
        /// <summary>
        /// A string, not a bool, despite the Add in its name.
        /// </summary>
        public string DBAddAnotherSecurePerson { get; set; }
        /// <summary>
        /// Estimated-property flags: three for KYCPolicyholderOne (personally, family, company) and
        /// two for KYCPolicyholderTwo. The flags are independent, so several can be true at once.
        /// </summary>
        public bool KYCPolicyholderOneEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCPolicyholderOneEstimatedTotalPropertyFamily { get; set; }
        public bool KYCPolicyholderOneEstimatedTotalPropertyCompany { get; set; }
        /// <summary>
        /// KYCPolicyholderTwo has only the personally and family flags in this part; there is no
        /// Company flag for it here.
        /// </summary>
        public bool KYCPolicyholderTwoEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCPolicyholderTwoEstimatedTotalPropertyFamily { get; set; }
    }
}
