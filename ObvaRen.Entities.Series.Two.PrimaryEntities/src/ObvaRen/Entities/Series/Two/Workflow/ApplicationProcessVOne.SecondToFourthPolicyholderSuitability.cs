/*
 * Stores part of the data for one workflow application record, and it does so only through
 * auto-properties with no logic. Reading a member returns the last value assigned to it. If
 * nothing was assigned, it returns the type's default: null for strings, false for bools, 0 for
 * doubles and DateTime.MinValue for dates. Most members come in repeated sets, such as the blocks
 * ending in 2nd, 3rd and 4th or the groups with First to Fourth in their names, along with
 * flag-and-text pairs. Nothing here keeps related members consistent, so whatever code assigns
 * them has to do that. Callers need no particular order of calls.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Currency is free text. No list or format check applies, and an unset value reads as null
        /// rather than an empty string, so callers comparing it should handle null first.
        /// </summary>
        public string NPhaseInvestmentValues4thPaymentCurrency { get; set; }
        /// <summary>
        /// A DateTime cannot be null. An unset date reads as 0001-01-01 00:00:00 with Kind
        /// Unspecified, so callers that need to tell "no date given" from a real date must compare
        /// it against DateTime.MinValue.
        /// </summary>
        public DateTime NPhaseInvestmentValues4thPaymentEstimatedPaymentDate { get; set; }
        /// <summary>
        /// An unset double reads as 0.0, the same as an explicitly entered zero amount. Being
        /// binary floating point, a value such as 0.1 is held only approximately.
        /// </summary>
        public double NPhaseInvestmentValues5thPaymentAmount { get; set; }
        public string NPhaseInvestmentValues5thPaymentCurrency { get; set; }
        /// <summary>
        /// The 5th payment uses the same member types as the 4th, with text currency and a DateTime
        /// estimate. Any retyping of one slot should be made to the other so callers can treat them
        /// alike.
        /// </summary>
        public DateTime NPhaseInvestmentValues5thPaymentEstimatedPaymentDate { get; set; }
        /// <summary>
        /// Each of these flags reads false until it is set, so false means either "answered no" or
        /// "never answered".
        /// </summary>
        public bool InvestorAdvisor { get; set; }
        public bool PAPoderRealizerSpain { get; set; }
        public bool PAWaiveForeignSpain { get; set; }
        public bool BCDeceasedPolicyholder { get; set; }
        /// <summary>
        /// This single string lives alongside the per-fund flags declared further down. Assigning
        /// one does not update the other, so the code that writes them must keep them in step.
        /// </summary>
        public string AnnualAdvisoryFeesType { get; set; }
        public string AnnualAdvisoryFeesTypeIntermediary { get; set; }
        public string SpecificInstruction { get; set; }
        /// <summary>
        /// The first to third flags sit here, but the fourth counterpart is declared apart from
        /// them a few lines below. A search for the whole set should cover both places.
        /// </summary>
        public bool IsFirstPolicyholderSpouseOccupationApplicable { get; set; }
        public bool IsSecondPolicyholderSpouseOccupationApplicable { get; set; }
        public bool IsThirdPolicyholderSpouseOccupationApplicable { get; set; }
        /// <summary>
        /// These three flags are independent, so setting the all-fees flag does not set or clear
        /// the other two. Readers have to check each flag they care about.
        /// </summary>
        public bool IsCustodyCharges { get; set; }
        public bool IsInvestmentManagement { get; set; }
        public bool IsAllFees { get; set; }
        /// <summary>
        /// This text is kept separate from the earlier specific-instruction text, so both can hold
        /// different values at once.
        /// </summary>
        public string ChargesSpecificInstruction { get; set; }
        /// <summary>
        /// A second flag ending in Second is declared much lower in the class. The two are separate
        /// members and are not linked.
        /// </summary>
        public bool IsIntermediaryNoApplicable { get; set; }
        /// <summary>
        /// This completes the first-to-fourth spouse occupation set started above. It defaults to
        /// false like the others.
        /// </summary>
        public bool IsFourthPolicyholderSpouseOccupationApplicable { get; set; }
        
        //============= All the 2 partys Start ======================
        
        public string SLProvideInformationRegarding2nd { get; set; }
        /// <summary>
        /// The members ending in 2nd form one answer set, and the 3rd and 4th blocks repeat the
        /// same stems with their own suffix. Adding, renaming or retyping a question therefore
        /// means making the same change in all three blocks. The member order within each block is
        /// not identical, so match by name, not by position.
        /// </summary>
        public string SLProvisionGuaranteed2nd { get; set; }
        /// <summary>
        /// The doubled SL and lowercase "additional" are part of the identifier and repeat in each
        /// block. C# is case-sensitive, so every reference must match this spelling exactly.
        /// </summary>
        public string SLSLReceiveadditionalBenefit2nd { get; set; }
        public string SLAssessProportion2nd { get; set; }
        /// <summary>
        /// Stored as text, so any count or frequency it holds must be parsed before arithmetic, and
        /// an unset value is null.
        /// </summary>
        public string SLWithdrawalsType2nd { get; set; }
        public string SLWithdrawalsTypePerYear2nd { get; set; }
        public string SLExistingInsuranceCover2nd { get; set; }
        public string SLExistingInsuranceCoverValue2nd { get; set; }
        /// <summary>
        /// Each education level is its own bool, so several can be true at once. No single member
        /// records one chosen level.
        /// </summary>
        public bool SLLevelOfEducationUniversity2nd { get; set; }
        public bool SLLevelOfEducationHigher2nd { get; set; }
        public bool SLLevelOfEducationSecondary2nd { get; set; }
        public bool SLLevelOfEducationProfessional2nd { get; set; }
        public bool SLLevelOfEducationOther2nd { get; set; }
        /// <summary>
        /// Holds the text for the Other flag just above. Setting that flag to false does not clear
        /// this text, so check the flag before showing or using the value.
        /// </summary>
        public string SLLevelOfEducationOtherValue2nd { get; set; }
        public string SLPolicyholderWorksinFinancial2nd { get; set; }
        /// <summary>
        /// The general flag and the three detail flags below it are independent. A detail flag can
        /// be true while the general flag is false, so nothing here keeps them in step.
        /// </summary>
        public bool IsSLEconomicFinancialMatters2nd { get; set; }
        public bool SLEconomicFinancialMattersRegularly2nd { get; set; }
        public bool SLEconomicFinancialMattersActively2nd { get; set; }
        public bool SLEconomicFinancialMattersFollows2nd { get; set; }
        /// <summary>
        /// These ten strings share their stems and order with the ten Exp members that follow. For
        /// example, SLEquities2nd lines up with SLEquitiesExp2nd, and a change to one list should
        /// be mirrored in the other.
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
        /// The liquid, investment and other asset members each pair a bool with a Value string. The
        /// string keeps its content when the bool is false, so callers should check the bool before
        /// using the text.
        /// </summary>
        public bool SLLiquidAssets2nd { get; set; }
        public string SLLiquidAssetsValue2nd { get; set; }
        public bool SLInvestmentAssets2nd { get; set; }
        public string SLInvestmentAssetsValue2nd { get; set; }
        public bool SLOtherAssets2nd { get; set; }
        public string SLOtherAssetsValue2nd { get; set; }
        public string SLLiquidBankableAssets2nd { get; set; }
        public string SLOwnRealEstate2nd { get; set; }
        public bool IsSLTotalEstateSecurities2nd { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstate2nd { get; set; }
        /// <summary>
        /// In this block the real-estate value text sits between the two Yes flags. Its 3rd and 4th
        /// counterparts are declared near the end of the class, not inside their own blocks.
        /// </summary>
        public string SLOwnRealEstateValue2nd { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveral2nd { get; set; }
        /// <summary>
        /// Income and liability figures in this block are strings, so numeric checks or totals need
        /// parsing and must handle null for unanswered fields.
        /// </summary>
        public string SLRegularNetMonthlyIncome2nd { get; set; }
        public string SLPrimarySource2nd { get; set; }
        /// <summary>
        /// This text goes with the primary-source answer above and is not cleared when that answer
        /// changes.
        /// </summary>
        public string SLPrimarySourceOtherValue2nd { get; set; }
        public string SLDisposableMonthlyIncome2nd { get; set; }
        public string SLAssessSecurity2nd { get; set; }
        public string SLAmountLiabilities2nd { get; set; }
        public bool SLProvideAforementioned2nd { get; set; }
        public bool SLLifeAssetPortfolio2nd { get; set; }
        public bool SLProvideAnswersQuestions2nd { get; set; }
        /// <summary>
        /// Each Other-value string in this section belongs to the answer declared just before it,
        /// and nothing here clears it when that answer changes.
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
        /// In the 3rd block this member's counterpart is declared last, after the confirmation
        /// members, rather than at the start of the section.
        /// </summary>
        public string PHRSuitabilitySection2nd { get; set; }
        public string PHRSuitabilitySectionAdditionalInfo2nd { get; set; }
        public string PHRSuitabilitySectionAdditionalInfoValue2nd { get; set; }
        /// <summary>
        /// The lowercase first letter is part of the name in every block. References must match it
        /// exactly because identifiers are case-sensitive.
        /// </summary>
        public string confirmationOfSuitability2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableRisk2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableType2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitablePurpose2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableFrequency2nd { get; set; }
        /// <summary>
        /// RadioSize holds the chosen option and SizeOther the free text next to it. Both are plain
        /// strings with no link between them.
        /// </summary>
        public string PHRConfirmationSuitabilityUnsuitableRadioSize2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableSizeOther2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableValue2nd { get; set; }
        public string PHRConfirmationSuitability2nd { get; set; }

        //============= All the 2 partys End ======================
        
        //============= All the 3 partys Start ======================

        public string SLProvideInformationRegarding3rd { get; set; }
        /// <summary>
        /// This block mirrors the 2nd block member for member under the 3rd suffix. Its real-estate
        /// value text and its suitability-section text sit in different positions than in the 2nd
        /// block.
        /// </summary>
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
        /// Unlike the 2nd block, no real-estate value text sits between these flags. The 3rd
        /// counterpart is declared further down, next to the 4th one.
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
        /// <summary>
        /// This section opens with the additional-info members, and the section string for this
        /// block comes at the end.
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
        /// This is the 3rd counterpart of the section string that opens the PHR section in the 2nd
        /// and 4th blocks.
        /// </summary>
        public string PHRSuitabilitySection3rd { get; set; }
        //============= All the 3 partys End ======================
        
        
        //============= All the 4 partys Start ======================

        public string SLProvideInformationRegarding4th { get; set; }
        /// <summary>
        /// This block repeats the 2nd block's stems under the 4th suffix, and a change to any
        /// block's question set should be applied here too.
        /// </summary>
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
        /// <summary>
        /// As in the 3rd block, the matching real-estate value text for this block is declared
        /// further down rather than here.
        /// </summary>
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
        /// Both availability flags read false until set, so an unset record looks the same as "not
        /// available".
        /// </summary>
        public bool IsMobileAvailable { get; set; }
        public bool IsEmailAvailable { get; set; }

        /// <summary>
        /// These complete the real-estate value text for the 3rd and 4th blocks. Like their 2nd
        /// counterpart, they are plain strings that the flags above them do not clear.
        /// </summary>
        public string SLOwnRealEstateValue3rd { get; set; }
        public string SLOwnRealEstateValue4th { get; set; }
        
        /// <summary>
        /// This is one flag per ordinal, First to Fourth, kept separate from the policyholder
        /// spouse flags near the top of the class.
        /// </summary>
        public bool IsFirstBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsSecondBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsThirdBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsFourthBeneficialSpouseOccupationApplicable { get; set; }
        
        /// <summary>
        /// Each of these flags is an independent bool. The no-PEP flag can be true while any of the
        /// other flags is also true, so readers must decide how to treat such combinations.
        /// </summary>
        public bool KYCNoPEP { get; set; }
        public bool KYCPEPIsPolicyholder { get; set; }
        public bool KYCPEPIsBeneficialOwner { get; set; }
        public bool KYCPEPIsLifeInsured { get; set; }
        public bool KYCPEPIsPremiumPayer { get; set; }
        public bool KYCPEPIsRelative { get; set; }
        public string ApplicableSpecifyLegal { get; set; }
        /// <summary>
        /// These three strings belong to the legal-person case, and its flag is declared a few
        /// lines below them, not beside them.
        /// </summary>
        public string KYCPEPBeneficialOwnerLegalPerson { get; set; }
        public string KYCPEPBeneficialOwnerLegalPersonCountry { get; set; }
        public string KYCPEPBeneficialOwnerLegalPersonOrganisation { get; set; }
        
        public bool KYCPEPIsBeneficialOwnerLegalPerson { get; set; }
        /// <summary>
        /// Each role has its own Duration, Country and Organisation strings in the same order:
        /// policyholder, beneficial owner, life insured and premium payer. All of them are free
        /// text and unset values are null.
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
        /// These eleven asset flags can be true in any combination. The Specialised list further
        /// down has ten flags with matching stems, including the "Investmenet" spelling, and has no
        /// cash member.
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
        /// The numeric suffixes are part of the names. A bool and a Value string with the same
        /// suffix, such as PChoiceEquitiesFund42 and PChoiceEquitiesFundValue42, are separate
        /// members, and setting one does not change the other.
        /// </summary>
        public bool PChoiceDiversifiedFund20 { get; set; }
        public bool PChoiceEquitiesFund42 { get; set; }
        public bool PChoiceEquitiesFund43 { get; set; }
        public bool IsPrudentialRules { get; set; }
        public bool CAIsFirstNameApplicable { get; set; }
        public bool CAIsMaritalStatusNotApplicable { get; set; }
        public bool CAIsOccupationNotApplicable { get; set; }
        public string PChoiceDiversifiedFundValue20 { get; set; }
        public string PChoiceEquitiesFundValue42 { get; set; }
        public string PChoiceEquitiesFundValue43 { get; set; }
        public string PChoiceEquitiesFundValue44 { get; set; }
        public string addSpecificAssets { get; set; }
        /// <summary>
        /// The value string is declared here and its bool a few lines below. They are separate
        /// members that the code writing them must keep consistent.
        /// </summary>
        public string FixedInterestGlobalFundValue20 { get; set; }
        public string MixedAssetsFundValue10 { get; set; }
        public string BeneficialClauseType { get; set; }
        public bool FixedInterestGlobalFund20 { get; set; }
        public bool MixedAssetsFund10 { get; set; }
        /// <summary>
        /// These four flags are independent and default to false. One being true says nothing about
        /// the others.
        /// </summary>
        public bool FBODonarOrPremium { get; set; }
        public bool SBODonarOrPremium { get; set; }
        public bool TBODonarOrPremium { get; set; }
        public bool FrthBODonarOrPremium { get; set; }
        /// <summary>
        /// Because these are two separate bools, both read false before an answer is given. That
        /// lets a caller tell "unanswered" from either answer, though nothing here stops both from
        /// being true.
        /// </summary>
        public bool IsOlder2nd { get; set; }
        public bool IsNotOlder2nd { get; set; }
        /// <summary>
        /// There are eight strings, the first without a digit and then 2 through 8. Code that loops
        /// over them must treat the first name as a special case.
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
        /// These fee flags are independent bools. The all-fee flag does not set or clear the
        /// filling or applicable flags.
        /// </summary>
        public bool SpecialisedIsFillingFee { get; set; }
        public bool SpecialisedIsApplicableFee { get; set; }
        public bool SpecialisedIsAllFee { get; set; }
        public bool PAOneOrMoreSpecialisedAllFee { get; set; }
        /// <summary>
        /// This member is a bool, while the earlier SpecificInstruction and
        /// ChargesSpecificInstruction members are strings. Copying between them needs a conversion,
        /// not a plain assignment.
        /// </summary>
        public bool SpecialisedSpecificInstruction { get; set; }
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
        /// PercentOrAmount style members are strings. The percentage members below are doubles,
        /// while the matching value and amount members are strings, so callers must parse the text
        /// and handle null, and a percentage of 0.0 also covers "never set".
        /// </summary>
        public string PAOneMoreSpecialisedInsurancePercentOrAmount { get; set; }
        public string PAFirstInsuranceValue { get; set; }
        public double PAFirstInsuranceFundValuePercentage { get; set; }
        /// <summary>
        /// "Ammount" is spelled this way in both this member and the next one, so references must
        /// use that exact spelling.
        /// </summary>
        public string PAExternalAndInternalFundStatusPercentOrAmmount { get; set; }
        public string PAInternalFundAmmount { get; set; }
        public double PAInternalFundPercent { get; set; }
        public string KYCBeneficialOwnerOneOccupationIndependent { get; set; }
        
        /// <summary>
        /// These twelve flags form four groups of three: no suffix, C2, CP3 and CP4. The suffix
        /// sits at the end for C2 but mid-name for the others, and one C2 name reads "Aeo" rather
        /// than "Aeol", so each must be referenced exactly as spelled.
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
        /// The six per-fund flags sit alongside the two fee-type strings near the top of the class,
        /// and assigning either form does not update the other.
        /// </summary>
        public bool AnnualAdvisoryFeesTypeIntermediaryInternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeIntermediaryExternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeIntermediaryDedicatedFund { get; set; }
        public bool AnnualAdvisoryFeesTypeInternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeExternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeDedicatedFund { get; set; }
        /// <summary>
        /// These contact members are free text with no format check, and unset values read as null.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue { get; set; }
        
        /// <summary>
        /// This is distinct from the flag without the Second suffix near the top, and the two can
        /// hold different values.
        /// </summary>
        public bool IsIntermediaryNoApplicableSecond { get; set; }
        
        /// <summary>
        /// It is a string, not a bool, despite reading like an action. Compare it as text and treat
        /// null as unset.
        /// </summary>
        public string DBAddAnotherSecurePerson { get; set; }
        
        /// <summary>
        /// Twelve flags cover four policyholders times three categories: Personally, Family and
        /// Company. Any combination can be true for one policyholder, so a count of true flags can
        /// range from 0 to 3 per policyholder.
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
        /// These five ordinal strings are separate from ApplicableSpecifyLegal, which is declared
        /// earlier in the class.
        /// </summary>
        public string ApplicableSpecifyFirst{ get; set; }
        public string ApplicableSpecifySecond{ get; set; }
        public string ApplicableSpecifyThird{ get; set; }
        public string ApplicableSpecifyFourth { get; set; }
        public string ApplicableSpecifyFifth { get; set; }
        /// <summary>
        /// Street name and number share one string, so any split into parts has to be done by the
        /// caller.
        /// </summary>
        public string BCFirstBeneficiaryStreetNameAndNumber1st { get; set; }
        /// <summary>
        /// The lowercase first letter is part of the identifier and must be matched exactly.
        /// </summary>
        public bool isInvestmentStrategyFit { get; set; }
        
        /// <summary>
        /// This follows the same Personally pattern as the policyholder property flags above, but
        /// for the first beneficial owner. It is an independent bool that defaults to false.
        /// </summary>
        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyPersonally { get; set; }
    }
}
