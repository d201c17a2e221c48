/*
 * Holds answers and flags for one application process as plain data on a partial class that
 * derives from EntityBase and implements IWorkflowEntity. All members here are public
 * auto-properties of type bool, nullable string, double or DateTime, with no logic, validation or
 * attributes, so any value can be set in any order. Long runs of the same base names repeat with
 * the suffixes 2nd, 3rd and 4th. Related flags and their paired value strings are independent
 * fields, so any rule linking them must live in the code that fills or reads them.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.Workflow;
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;


namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Amounts are double and default to 0, so an unset payment and a payment of exactly zero
        /// look the same. Callers that must tell them apart need a separate signal, such as a null
        /// currency in the paired field below.
        /// </summary>
        public double NPhaseInvestmentValues4thPaymentAmount { get; set; }
        public string? NPhaseInvestmentValues4thPaymentCurrency { get; set; }
        /// <summary>
        /// DateTime is a non-nullable value type, so an unset estimated date holds
        /// DateTime.MinValue rather than null. Checks for "no date given" have to compare against
        /// that default, and the same holds for the fifth payment date below.
        /// </summary>
        public DateTime NPhaseInvestmentValues4thPaymentEstimatedPaymentDate { get; set; }
        public double NPhaseInvestmentValues5thPaymentAmount { get; set; }
        public string? NPhaseInvestmentValues5thPaymentCurrency { get; set; }
        public DateTime NPhaseInvestmentValues5thPaymentEstimatedPaymentDate { get; set; }
        /// <summary>
        /// These bools default to false, so "not answered" and "answered no" cannot be told apart
        /// from the value alone. The same applies to every bool in this class.
        /// </summary>
        public bool InvestorAdvisor { get; set; }
        public bool PAPoderRealizerSpain { get; set; }
        public bool PAWaiveForeignSpain { get; set; }
        public bool BCDeceasedPolicyholder { get; set; }
        /// <summary>
        /// These two free-text fee types sit beside six bool flags further down whose names end in
        /// InternalFund, ExternalFund and DedicatedFund. No code here keeps the text and the flags
        /// in agreement.
        /// </summary>
        public string? AnnualAdvisoryFeesType { get; set; }
        public string? AnnualAdvisoryFeesTypeIntermediary { get; set; }
        public string? SpecificInstruction { get; set; }
        /// <summary>
        /// There are four per-policyholder spouse-occupation flags, first to third here and the
        /// fourth a few properties below. Each is independent, so setting one does not affect the
        /// others.
        /// </summary>
        public bool IsFirstPolicyholderSpouseOccupationApplicable { get; set; }
        public bool IsSecondPolicyholderSpouseOccupationApplicable { get; set; }
        public bool IsThirdPolicyholderSpouseOccupationApplicable { get; set; }
        public bool IsCustodyCharges { get; set; }
        public bool IsInvestmentManagement { get; set; }
        public bool IsAllFees { get; set; }
        /// <summary>
        /// The specific-instruction text is kept apart from the IsCustodyCharges,
        /// IsInvestmentManagement and IsAllFees flags. Nothing stops IsAllFees being true while the
        /// single-charge flags are also true, or being false with text present.
        /// </summary>
        public string? ChargesSpecificInstruction { get; set; }
        public bool IsIntermediaryNoApplicable { get; set; }
        public bool IsFourthPolicyholderSpouseOccupationApplicable { get; set; }
        /// <summary>
        /// This starts a block of 80 properties that all end in 2nd. The blocks ending in 3rd and
        /// 4th repeat the same base names, so a new question usually has to be added three times
        /// with matching names. Two of the 3rd and 4th members sit near the end of the class rather
        /// than in their blocks.
        /// </summary>
        public string? SLProvideInformationRegarding2nd { get; set; }
        public string? SLProvisionGuaranteed2nd { get; set; }
        public string? SLSLReceiveadditionalBenefit2nd { get; set; }
        public string? SLAssessProportion2nd { get; set; }
        public string? SLWithdrawalsType2nd { get; set; }
        public string? SLWithdrawalsTypePerYear2nd { get; set; }
        public string? SLExistingInsuranceCover2nd { get; set; }
        public string? SLExistingInsuranceCoverValue2nd { get; set; }
        /// <summary>
        /// The five education flags can all be true or all false at once, because nothing here
        /// makes them exclusive. The OtherValue text may hold content even when the Other flag is
        /// false, so readers should check the flag before using the text.
        /// </summary>
        public bool SLLevelOfEducationUniversity2nd { get; set; }
        public bool SLLevelOfEducationHigher2nd { get; set; }
        public bool SLLevelOfEducationSecondary2nd { get; set; }
        public bool SLLevelOfEducationProfessional2nd { get; set; }
        public bool SLLevelOfEducationOther2nd { get; set; }
        public string? SLLevelOfEducationOtherValue2nd { get; set; }
        public string? SLPolicyholderWorksinFinancial2nd { get; set; }
        /// <summary>
        /// The Is flag and the three detail flags after it are separate bools. A detail flag can be
        /// true while the Is flag is false, so any dependency between them has to be enforced by
        /// whatever sets them.
        /// </summary>
        public bool IsSLEconomicFinancialMatters2nd { get; set; }
        public bool SLEconomicFinancialMattersRegularly2nd { get; set; }
        public bool SLEconomicFinancialMattersActively2nd { get; set; }
        public bool SLEconomicFinancialMattersFollows2nd { get; set; }
        /// <summary>
        /// These ten instrument fields and the ten Exp fields after them use the same instrument
        /// names in the same order. Code that walks them in pairs relies on that order, and the 3rd
        /// and 4th blocks keep it too.
        /// </summary>
        public string? SLMoneyMarket2nd { get; set; }
        public string? SLFixedIncome2nd { get; set; }
        public string? SLEquities2nd { get; set; }
        public string? SLMutualFunds2nd { get; set; }
        public string? SLForeignExchange2nd { get; set; }
        public string? SLCommodities2nd { get; set; }
        public string? SLHedgeFunds2nd { get; set; }
        public string? SLPrivateEquityFunds2nd { get; set; }
        public string? SLStructuredProducts2nd { get; set; }
        public string? SLDerivatives2nd { get; set; }
        public string? SLMoneyMarketExp2nd { get; set; }
        public string? SLFixedIncomeExp2nd { get; set; }
        public string? SLEquitiesExp2nd { get; set; }
        public string? SLMutualFundsExp2nd { get; set; }
        public string? SLForeignExchangeExp2nd { get; set; }
        public string? SLCommoditiesExp2nd { get; set; }
        public string? SLHedgeFundsExp2nd { get; set; }
        public string? SLPrivateEquityFundsExp2nd { get; set; }
        public string? SLStructuredProductsExp2nd { get; set; }
        public string? SLDerivativesExp2nd { get; set; }
        /// <summary>
        /// Each asset flag is followed by its own value string. A value stays stored even when its
        /// flag is cleared, so consumers should gate on the flag.
        /// </summary>
        public bool SLLiquidAssets2nd { get; set; }
        public string? SLLiquidAssetsValue2nd { get; set; }
        public bool SLInvestmentAssets2nd { get; set; }
        public string? SLInvestmentAssetsValue2nd { get; set; }
        public bool SLOtherAssets2nd { get; set; }
        public string? SLOtherAssetsValue2nd { get; set; }
        public string? SLLiquidBankableAssets2nd { get; set; }
        public string? SLOwnRealEstate2nd { get; set; }
        /// <summary>
        /// The Is flag and the two Yes flags are independent. In this block the own-real-estate
        /// value string sits between the two Yes flags, while in the 3rd and 4th blocks it is
        /// declared near the end of the class.
        /// </summary>
        public bool IsSLTotalEstateSecurities2nd { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstate2nd { get; set; }
        public string? SLOwnRealEstateValue2nd { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveral2nd { get; set; }
        /// <summary>
        /// Income, liability and security figures are nullable strings, not numbers. They carry
        /// whatever text was entered, and any arithmetic or comparison needs parsing with a
        /// fallback for null or non-numeric input.
        /// </summary>
        public string? SLRegularNetMonthlyIncome2nd { get; set; }
        public string? SLPrimarySource2nd { get; set; }
        public string? SLPrimarySourceOtherValue2nd { get; set; }
        public string? SLDisposableMonthlyIncome2nd { get; set; }
        public string? SLAssessSecurity2nd { get; set; }
        public string? SLAmountLiabilities2nd { get; set; }
        public bool SLProvideAforementioned2nd { get; set; }
        public bool SLLifeAssetPortfolio2nd { get; set; }
        public bool SLProvideAnswersQuestions2nd { get; set; }
        /// <summary>
        /// Each objective field has an OtherValue companion only for object and restrictions.
        /// Horizon, tolerance, loss and reaction are single strings, and null means the value was
        /// never set.
        /// </summary>
        public string? OIObjectInvestment2nd { get; set; }
        public string? OIObjectInvestmentOtherValue2nd { get; set; }
        public string? OIInvestmentRestrictions2nd { get; set; }
        public string? OIInvestmentRestrictionsOtherValue2nd { get; set; }
        public string? OIInvestmentHorizon2nd { get; set; }
        public string? OIRiskTolerance2nd { get; set; }
        public string? OIMaximumRealisedLoss2nd { get; set; }
        public string? OIPolicyholderReact2nd { get; set; }
        /// <summary>
        /// This block holds twelve nullable strings for the 2nd suffix. The 3rd block declares the
        /// same twelve with the section field last, and the 4th block declares it first, so
        /// position is not a reliable guide when matching across blocks.
        /// </summary>
        public string? PHRSuitabilitySection2nd { get; set; }
        public string? PHRSuitabilitySectionAdditionalInfo2nd { get; set; }
        public string? PHRSuitabilitySectionAdditionalInfoValue2nd { get; set; }
        /// <summary>
        /// This name begins with a lower-case letter, unlike its neighbours. Exact-case lookups,
        /// including the 3rd and 4th versions, must use this spelling.
        /// </summary>
        public string? confirmationOfSuitability2nd { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableRisk2nd { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableType2nd { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitablePurpose2nd { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableFrequency2nd { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableRadioSize2nd { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableSizeOther2nd { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableValue2nd { get; set; }
        public string? PHRConfirmationSuitability2nd { get; set; }
        /// <summary>
        /// This is the 3rd-suffix copy of the block above, with 79 members here. The 80th member,
        /// SLOwnRealEstateValue3rd, is declared after the contact flags.
        /// </summary>
        public string? SLProvideInformationRegarding3rd { get; set; }
        public string? SLProvisionGuaranteed3rd { get; set; }
        public string? SLSLReceiveadditionalBenefit3rd { get; set; }
        public string? SLAssessProportion3rd { get; set; }
        public string? SLWithdrawalsType3rd { get; set; }
        public string? SLWithdrawalsTypePerYear3rd { get; set; }
        public string? SLExistingInsuranceCover3rd { get; set; }
        public string? SLExistingInsuranceCoverValue3rd { get; set; }
        public bool SLLevelOfEducationUniversity3rd { get; set; }
        public bool SLLevelOfEducationHigher3rd { get; set; }
        public bool SLLevelOfEducationSecondary3rd { get; set; }
        public bool SLLevelOfEducationProfessional3rd { get; set; }
        public bool SLLevelOfEducationOther3rd { get; set; }
        public string? SLLevelOfEducationOtherValue3rd { get; set; }
        public string? SLPolicyholderWorksinFinancial3rd { get; set; }
        public bool IsSLEconomicFinancialMatters3rd { get; set; }
        public bool SLEconomicFinancialMattersRegularly3rd { get; set; }
        public bool SLEconomicFinancialMattersActively3rd { get; set; }
        public bool SLEconomicFinancialMattersFollows3rd { get; set; }
        public string? SLMoneyMarket3rd { get; set; }
        public string? SLFixedIncome3rd { get; set; }
        public string? SLEquities3rd { get; set; }
        public string? SLMutualFunds3rd { get; set; }
        public string? SLForeignExchange3rd { get; set; }
        public string? SLCommodities3rd { get; set; }
        public string? SLHedgeFunds3rd { get; set; }
        public string? SLPrivateEquityFunds3rd { get; set; }
        public string? SLStructuredProducts3rd { get; set; }
        public string? SLDerivatives3rd { get; set; }
        public string? SLMoneyMarketExp3rd { get; set; }
        public string? SLFixedIncomeExp3rd { get; set; }
        public string? SLEquitiesExp3rd { get; set; }
        public string? SLMutualFundsExp3rd { get; set; }
        public string? SLForeignExchangeExp3rd { get; set; }
        public string? SLCommoditiesExp3rd { get; set; }
        public string? SLHedgeFundsExp3rd { get; set; }
        public string? SLPrivateEquityFundsExp3rd { get; set; }
        public string? SLStructuredProductsExp3rd { get; set; }
        public string? SLDerivativesExp3rd { get; set; }
        public bool SLLiquidAssets3rd { get; set; }
        public string? SLLiquidAssetsValue3rd { get; set; }
        public bool SLInvestmentAssets3rd { get; set; }
        public string? SLInvestmentAssetsValue3rd { get; set; }
        public bool SLOtherAssets3rd { get; set; }
        public string? SLOtherAssetsValue3rd { get; set; }
        public string? SLLiquidBankableAssets3rd { get; set; }
        public string? SLOwnRealEstate3rd { get; set; }
        public bool IsSLTotalEstateSecurities3rd { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstate3rd { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveral3rd { get; set; }
        public string? SLRegularNetMonthlyIncome3rd { get; set; }
        public string? SLPrimarySource3rd { get; set; }
        public string? SLPrimarySourceOtherValue3rd { get; set; }
        public string? SLDisposableMonthlyIncome3rd { get; set; }
        public string? SLAssessSecurity3rd { get; set; }
        public string? SLAmountLiabilities3rd { get; set; }
        public bool SLProvideAforementioned3rd { get; set; }
        public bool SLLifeAssetPortfolio3rd { get; set; }
        public bool SLProvideAnswersQuestions3rd { get; set; }
        public string? OIObjectInvestment3rd { get; set; }
        public string? OIObjectInvestmentOtherValue3rd { get; set; }
        public string? OIInvestmentRestrictions3rd { get; set; }
        public string? OIInvestmentRestrictionsOtherValue3rd { get; set; }
        public string? OIInvestmentHorizon3rd { get; set; }
        public string? OIRiskTolerance3rd { get; set; }
        public string? OIMaximumRealisedLoss3rd { get; set; }
        public string? OIPolicyholderReact3rd { get; set; }
        public string? PHRSuitabilitySectionAdditionalInfo3rd { get; set; }
        public string? PHRSuitabilitySectionAdditionalInfoValue3rd { get; set; }
        public string? confirmationOfSuitability3rd { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableRisk3rd { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableType3rd { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitablePurpose3rd { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableFrequency3rd { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableRadioSize3rd { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableSizeOther3rd { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableValue3rd { get; set; }
        public string? PHRConfirmationSuitability3rd { get; set; }
        public string? PHRSuitabilitySection3rd { get; set; }
        /// <summary>
        /// This is the 4th-suffix copy with 79 members inline. SLOwnRealEstateValue4th is declared
        /// after the contact flags.
        /// </summary>
        public string? SLProvideInformationRegarding4th { get; set; }
        public string? SLProvisionGuaranteed4th { get; set; }
        public string? SLSLReceiveadditionalBenefit4th { get; set; }
        public string? SLAssessProportion4th { get; set; }
        public string? SLWithdrawalsType4th { get; set; }
        public string? SLWithdrawalsTypePerYear4th { get; set; }
        public string? SLExistingInsuranceCover4th { get; set; }
        public string? SLExistingInsuranceCoverValue4th { get; set; }
        public bool SLLevelOfEducationUniversity4th { get; set; }
        public bool SLLevelOfEducationHigher4th { get; set; }
        public bool SLLevelOfEducationSecondary4th { get; set; }
        public bool SLLevelOfEducationProfessional4th { get; set; }
        public bool SLLevelOfEducationOther4th { get; set; }
        public string? SLLevelOfEducationOtherValue4th { get; set; }
        public string? SLPolicyholderWorksinFinancial4th { get; set; }
        public bool IsSLEconomicFinancialMatters4th { get; set; }
        public bool SLEconomicFinancialMattersRegularly4th { get; set; }
        public bool SLEconomicFinancialMattersActively4th { get; set; }
        public bool SLEconomicFinancialMattersFollows4th { get; set; }
        public string? SLMoneyMarket4th { get; set; }
        public string? SLFixedIncome4th { get; set; }
        public string? SLEquities4th { get; set; }
        public string? SLMutualFunds4th { get; set; }
        public string? SLForeignExchange4th { get; set; }
        public string? SLCommodities4th { get; set; }
        public string? SLHedgeFunds4th { get; set; }
        public string? SLPrivateEquityFunds4th { get; set; }
        public string? SLStructuredProducts4th { get; set; }
        public string? SLDerivatives4th { get; set; }
        public string? SLMoneyMarketExp4th { get; set; }
        public string? SLFixedIncomeExp4th { get; set; }
        public string? SLEquitiesExp4th { get; set; }
        public string? SLMutualFundsExp4th { get; set; }
        public string? SLForeignExchangeExp4th { get; set; }
        public string? SLCommoditiesExp4th { get; set; }
        public string? SLHedgeFundsExp4th { get; set; }
        public string? SLPrivateEquityFundsExp4th { get; set; }
        public string? SLStructuredProductsExp4th { get; set; }
        public string? SLDerivativesExp4th { get; set; }
        public bool SLLiquidAssets4th { get; set; }
        public string? SLLiquidAssetsValue4th { get; set; }
        public bool SLInvestmentAssets4th { get; set; }
        public string? SLInvestmentAssetsValue4th { get; set; }
        public bool SLOtherAssets4th { get; set; }
        public string? SLOtherAssetsValue4th { get; set; }
        public string? SLLiquidBankableAssets4th { get; set; }
        public string? SLOwnRealEstate4th { get; set; }
        public bool IsSLTotalEstateSecurities4th { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstate4th { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveral4th { get; set; }
        public string? SLRegularNetMonthlyIncome4th { get; set; }
        public string? SLPrimarySource4th { get; set; }
        public string? SLPrimarySourceOtherValue4th { get; set; }
        public string? SLDisposableMonthlyIncome4th { get; set; }
        public string? SLAssessSecurity4th { get; set; }
        public string? SLAmountLiabilities4th { get; set; }
        public bool SLProvideAforementioned4th { get; set; }
        public bool SLLifeAssetPortfolio4th { get; set; }
        public bool SLProvideAnswersQuestions4th { get; set; }
        public string? OIObjectInvestment4th { get; set; }
        public string? OIObjectInvestmentOtherValue4th { get; set; }
        public string? OIInvestmentRestrictions4th { get; set; }
        public string? OIInvestmentRestrictionsOtherValue4th { get; set; }
        public string? OIInvestmentHorizon4th { get; set; }
        public string? OIRiskTolerance4th { get; set; }
        public string? OIMaximumRealisedLoss4th { get; set; }
        public string? OIPolicyholderReact4th { get; set; }
        public string? PHRSuitabilitySection4th { get; set; }
        public string? PHRSuitabilitySectionAdditionalInfo4th { get; set; }
        public string? PHRSuitabilitySectionAdditionalInfoValue4th { get; set; }
        public string? confirmationOfSuitability4th { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableRisk4th { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableType4th { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitablePurpose4th { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableFrequency4th { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableRadioSize4th { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableSizeOther4th { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableValue4th { get; set; }
        public string? PHRConfirmationSuitability4th { get; set; }
        /// <summary>
        /// These are two plain availability flags with no paired contact value in this class. They
        /// default to false until set.
        /// </summary>
        public bool IsMobileAvailable { get; set; }
        public bool IsEmailAvailable { get; set; }
        /// <summary>
        /// These complete the 3rd and 4th blocks. They match SLOwnRealEstateValue2nd, which sits
        /// inside the 2nd block.
        /// </summary>
        public string? SLOwnRealEstateValue3rd { get; set; }
        public string? SLOwnRealEstateValue4th { get; set; }
        public bool IsFirstBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsSecondBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsThirdBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsFourthBeneficialSpouseOccupationApplicable { get; set; }
        /// <summary>
        /// KYCNoPEP and the five KYCPEPIs role flags are separate bools. Nothing here stops
        /// KYCNoPEP and a role flag being true together, so callers must decide which one wins.
        /// </summary>
        public bool KYCNoPEP { get; set; }
        public bool KYCPEPIsPolicyholder { get; set; }
        public bool KYCPEPIsBeneficialOwner { get; set; }
        public bool KYCPEPIsLifeInsured { get; set; }
        public bool KYCPEPIsPremiumPayer { get; set; }
        public bool KYCPEPIsRelative { get; set; }
        public string? ApplicableSpecifyLegal { get; set; }
        /// <summary>
        /// The legal-person entry has person, country and organisation strings plus its own flag.
        /// The four roles below each have duration, country and organisation strings instead.
        /// </summary>
        public string? KYCPEPBeneficialOwnerLegalPerson { get; set; }
        public string? KYCPEPBeneficialOwnerLegalPersonCountry { get; set; }
        public string? KYCPEPBeneficialOwnerLegalPersonOrganisation { get; set; }
        public bool KYCPEPIsBeneficialOwnerLegalPerson { get; set; }
        public string? KYCPEPPolicyholderDuration { get; set; }
        public string? KYCPEPPolicyholderCountry { get; set; }
        public string? KYCPEPPolicyholderOrganisation { get; set; }
        public string? KYCPEPBeneficialOwnerDuration { get; set; }
        public string? KYCPEPBeneficialOwnerCountry { get; set; }
        public string? KYCPEPBeneficialOwnerOrganisation { get; set; }
        public string? KYCPEPLifeInsuredDuration { get; set; }
        public string? KYCPEPLifeInsuredCountry { get; set; }
        public string? KYCPEPLifeInsuredOrganisation { get; set; }
        public string? KYCPEPPremiumPayerDuration { get; set; }
        public string? KYCPEPPremiumPayerCountry { get; set; }
        public string? KYCPEPPremiumPayerOrganisation { get; set; }
        /// <summary>
        /// There are eleven asset-class flags here. The Specialised set further down mirrors the
        /// first ten by name but has no counterpart to IsCashCurrent. Existing names, including the
        /// Investmenet spelling, must be kept when matching members.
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
        /// <summary>
        /// Choice flags exist for 20, 42 and 43. The value strings just below also cover 44, which
        /// has no flag, so a 44 value is read without a gating flag.
        /// </summary>
        public bool PChoiceDiversifiedFund20 { get; set; }
        public bool PChoiceEquitiesFund42 { get; set; }
        public bool PChoiceEquitiesFund43 { get; set; }
        public bool IsPrudentialRules { get; set; }
        public bool CAIsFirstNameApplicable { get; set; }
        public bool CAIsMaritalStatusNotApplicable { get; set; }
        public bool CAIsOccupationNotApplicable { get; set; }
        public string? PChoiceDiversifiedFundValue20 { get; set; }
        public string? PChoiceEquitiesFundValue42 { get; set; }
        public string? PChoiceEquitiesFundValue43 { get; set; }
        public string? PChoiceEquitiesFundValue44 { get; set; }
        public string? addSpecificAssets { get; set; }
        /// <summary>
        /// Each fund value string is paired with a same-named bool flag a few members down, and
        /// neither field constrains the other.
        /// </summary>
        public string? FixedInterestGlobalFundValue20 { get; set; }
        public string? MixedAssetsFundValue10 { get; set; }
        public string? BeneficialClauseType { get; set; }
        public bool FixedInterestGlobalFund20 { get; set; }
        public bool MixedAssetsFund10 { get; set; }
        /// <summary>
        /// These are four independent per-owner flags whose prefixes are used as they stand.
        /// </summary>
        public bool FBODonarOrPremium { get; set; }
        public bool SBODonarOrPremium { get; set; }
        public bool TBODonarOrPremium { get; set; }
        public bool FrthBODonarOrPremium { get; set; }
        /// <summary>
        /// IsOlder2nd and IsNotOlder2nd are two separate bools. Both can be false, or both true, so
        /// they do not form a single yes/no answer.
        /// </summary>
        public bool IsOlder2nd { get; set; }
        public bool IsNotOlder2nd { get; set; }
        /// <summary>
        /// There are eight nature-of-saving text slots. The first has no numeric suffix and the
        /// rest run from 2 to 8, so an index-based loop must special-case the first name.
        /// </summary>
        public string? KYCPolicyholderNatureOfTheSavingValue { get; set; }
        public string? KYCPolicyholderNatureOfTheSavingValue2 { get; set; }
        public string? KYCPolicyholderNatureOfTheSavingValue3 { get; set; }
        public string? KYCPolicyholderNatureOfTheSavingValue4 { get; set; }
        public string? KYCPolicyholderNatureOfTheSavingValue5 { get; set; }
        public string? KYCPolicyholderNatureOfTheSavingValue6 { get; set; }
        public string? KYCPolicyholderNatureOfTheSavingValue7 { get; set; }
        public string? KYCPolicyholderNatureOfTheSavingValue8 { get; set; }
        /// <summary>
        /// These Specialised fee flags are independent of the IsAllFees and IsCustodyCharges flags
        /// above, even though the names overlap.
        /// </summary>
        public bool SpecialisedIsFillingFee { get; set; }
        public bool SpecialisedIsApplicableFee { get; set; }
        public bool SpecialisedIsAllFee { get; set; }
        public bool PAOneOrMoreSpecialisedAllFee { get; set; }
        public bool SpecialisedSpecificInstruction { get; set; }
        /// <summary>
        /// These ten Specialised flags follow the order of the first ten asset-class flags above.
        /// Code pairing the two sets by position depends on both keeping that order.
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
        /// Each amount-or-percent text is followed by a string amount and a double percentage that
        /// defaults to 0. An unset percentage therefore reads as 0, so the text field is needed to
        /// know which form was chosen.
        /// </summary>
        public string? PAOneMoreSpecialisedInsurancePercentOrAmount { get; set; }
        public string? PAFirstInsuranceValue { get; set; }
        public double PAFirstInsuranceFundValuePercentage { get; set; }
        public string? PAExternalAndInternalFundStatusPercentOrAmmount { get; set; }
        public string? PAInternalFundAmmount { get; set; }
        public double PAInternalFundPercent { get; set; }
        public string? KYCBeneficialOwnerOneOccupationIndependent { get; set; }
        /// <summary>
        /// There are twelve visibility flags in four groups of three for the legal person, trust
        /// and other arrangement. Groups two to four carry C2, CP3 and CP4 in the name. The C2
        /// trust flag spells its prefix CrcAeo, so a search on CrcAeol misses it.
        /// </summary>
        public bool CrcAeolLegalPersonVisible { get; set; }
        public bool CrcAeolLegalArrangementTrustVisible { get; set; }
        public bool CrcAeolLegalArrangementOtherVisible { get; set; }
        public bool CrcAeolLegalPersonC2Visible { get; set; }
        public bool CrcAeoLegalArrangementTrustC2Visible { get; set; }
        public bool CrcAeolLegalArrangementOtherC2Visible { get; set; }
        public bool CrcAeolCP3LegalPersonVisible { get; set; }
        public bool CrcAeolCP3LegalArrangementTrustVisible { get; set; }
        public bool CrcAeolCP3LegalArrangementOtherVisible { get; set; }
        public bool CrcAeolCP4LegalPersonVisible { get; set; }
        public bool CrcAeolCP4LegalArrangementTrustVisible { get; set; }
        public bool CrcAeolCP4LegalArrangementOtherVisible { get; set; }
        /// <summary>
        /// These six fund-type flags come in two sets of three. They sit beside the two free-text
        /// AnnualAdvisoryFeesType fields declared near the top, and nothing ties the flags to those
        /// strings.
        /// </summary>
        public bool AnnualAdvisoryFeesTypeIntermediaryInternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeIntermediaryExternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeIntermediaryDedicatedFund { get; set; }
        public bool AnnualAdvisoryFeesTypeInternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeExternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeDedicatedFund { get; set; }
        /// <summary>
        /// These are four contact value strings for one holder. They are null until set, and
        /// nothing here requires any of them.
        /// </summary>
        public string? PCSelfManagementPolicyHolderMailFollowingAddressValue { get; set; }
        public string? PCSelfManagementPolicyHolderFaxValue { get; set; }
        public string? PCSelfManagementPolicyHolderTelephoneValue { get; set; }
        public string? PCSelfManagementPolicyHolderEmailValue { get; set; }
        public bool IsIntermediaryNoApplicableSecond { get; set; }
        public string? DBAddAnotherSecurePerson { get; set; }
        /// <summary>
        /// There are twelve flags, three per holder for holders one to four. Within a holder,
        /// several of the three can be true at once.
        /// </summary>
        public bool KYCPolicyholderOneEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCPolicyholderOneEstimatedTotalPropertyFamily { get; set; }
        public bool KYCPolicyholderOneEstimatedTotalPropertyCompany { get; set; }
        public bool KYCPolicyholderTwoEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCPolicyholderTwoEstimatedTotalPropertyFamily { get; set; }
        public bool KYCPolicyholderTwoEstimatedTotalPropertyCompany { get; set; }
        public bool KYCPolicyholderThreeEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCPolicyholderThreeEstimatedTotalPropertyFamily { get; set; }
        public bool KYCPolicyholderThreeEstimatedTotalPropertyCompany { get; set; }
        public bool KYCPolicyholderFourEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCPolicyholderFourEstimatedTotalPropertyFamily { get; set; }
        public bool KYCPolicyholderFourEstimatedTotalPropertyCompany { get; set; }
        /// <summary>
        /// These five numbered specify strings sit alongside ApplicableSpecifyLegal declared
        /// earlier. All six are independent nullable text.
        /// </summary>
        public string? ApplicableSpecifyFirst { get; set; }
        public string? ApplicableSpecifySecond { get; set; }
        public string? ApplicableSpecifyThird { get; set; }
        public string? ApplicableSpecifyFourth { get; set; }
        public string? ApplicableSpecifyFifth { get; set; }
        public string? BCFirstBeneficiaryStreetNameAndNumber1st { get; set; }
        /// <summary>
        /// This name starts with a lower-case letter. Callers binding or searching by exact name
        /// must use this casing.
        /// </summary>
        public bool isInvestmentStrategyFit { get; set; }


    }

}
