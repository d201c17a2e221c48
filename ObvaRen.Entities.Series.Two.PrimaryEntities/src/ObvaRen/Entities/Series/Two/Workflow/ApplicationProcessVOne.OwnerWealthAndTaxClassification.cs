/*
 * Declares auto-implemented properties on ApplicationProcessVOne, which derives from EntityBase
 * and implements IWorkflowEntity. There are no methods, so nothing here validates, derives or
 * links values, and properties can be set in any order. Many groups repeat in four parallel slots,
 * marked either by no suffix and then 2nd, 3rd and 4th, or by One to Four. Each slot keeps the
 * same shape as the others. Unset properties keep the language defaults: null for string, false
 * for bool, and DateTime.MinValue for DateTime.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The four currency strings are numbered One to Four rather than suffixed. Nothing in this
        /// class ties them to the suffixed sets further down, so any pairing between the two
        /// numbering schemes lives outside these declarations.
        /// </summary>
        public string KYCBeneficialOneNetAnnualIncomeCurrency { get; set; }
        public string KYCBeneficialTwoNetAnnualIncomeCurrency { get; set; }
        public string KYCBeneficialThreeNetAnnualIncomeCurrency { get; set; }
        public string KYCBeneficialFourNetAnnualIncomeCurrency { get; set; }
        /// <summary>
        /// The unsuffixed property is the first of four nationality slots. It stays null until
        /// assigned, and no check here limits which values it may hold.
        /// </summary>
        public string NationalityKey { get; set; }
        public string NationalityKey2nd { get; set; }
        public string NationalityKey3rd { get; set; }
        public string NationalityKey4th { get; set; }
        /// <summary>
        /// These four title strings follow the same suffix scheme as the nationality keys above,
        /// with no suffix for the first slot.
        /// </summary>
        public string TitleBeneficialOwner { get; set; }
        public string TitleBeneficialOwner2nd { get; set; }
        public string TitleBeneficialOwner3rd { get; set; }
        public string TitleBeneficialOwner4th { get; set; }
        /// <summary>
        /// Turnover and number of employees are held as strings, so any text is accepted. Code that
        /// needs a number must parse these values and handle null or non-numeric input itself.
        /// </summary>
        public string CompanyActivityActivityBeneficial { get; set; }
        public string CompanyActivityTurnoverBeneficial { get; set; }
        public string CompanyActivityNumberOfEmployeesBeneficial { get; set; }
        public string CompanyActivityPrincipalShareholdersBeneficial { get; set; }
        /// <summary>
        /// In the block that follows, most categories pair a bool Is flag with a string value. The
        /// flag and the string are separate auto-properties, so setting one never changes the
        /// other. A false flag with a filled string, or the reverse, is representable.
        /// </summary>
        public string PEEstimatedTotalPropertyAssetsBeneficial { get; set; }
        /// <summary>
        /// Defaults to false while the matching string below defaults to null, so a freshly created
        /// entity has the flag off and no value.
        /// </summary>
        public bool IsPERealStatePercentageBeneficial { get; set; }
        public string PERealStatePercentageBeneficial { get; set; }
        public bool IsPEFixedAssetsPercentageBeneficial { get; set; }
        public string PEFixedAssetsPercentageBeneficial { get; set; }
        /// <summary>
        /// Unlike its neighbours, this insurance-shares string has no Is flag beside it. Only the
        /// string records anything for this category.
        /// </summary>
        public string PEInsuranceSharesPercentageBeneficial { get; set; }
        public bool IsPEFinancialAssetsPercentageBeneficial { get; set; }
        public string PEFinancialAssetsPercentageBeneficial { get; set; }
        public bool IsPELiquiditiesPercentageBeneficial { get; set; }
        public string PELiquiditiesPercentageBeneficial { get; set; }
        /// <summary>
        /// Note the naming here: the flag and its partner string both carry ValueBeneficial, while
        /// the separate PEOthersPercentageBeneficial below is a second, independent string.
        /// </summary>
        public bool IsPEOthersPercentageValueBeneficial { get; set; }
        public string PEOthersPercentageValueBeneficial { get; set; }
        /// <summary>
        /// This string is distinct from PEOthersPercentageValueBeneficial above. Both exist in
        /// every slot, and neither is derived from the other.
        /// </summary>
        public string PEOthersPercentageBeneficial { get; set; }
        /// <summary>
        /// The income is split into two strings, a general one and an Amount one. Both are free
        /// text with no numeric type behind them.
        /// </summary>
        public string PEApproximateNetAnnualGlobalIncomeBeneficial { get; set; }
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial { get; set; }
        public string PECountryOfFundOriginBeneficial { get; set; }
        /// <summary>
        /// These bools drop the Is prefix used in the percentage block but follow the same pairing,
        /// each bool with a Value string after it. As above, the pair is not kept consistent by
        /// this class.
        /// </summary>
        public bool PEOperationalActivitiesBeneficial { get; set; }
        public string PEOperationalActivitiesValueBeneficial { get; set; }
        public bool PECapitalContributionsBeneficial { get; set; }
        public string PECapitalContributionsValueBeneficial { get; set; }
        public bool PEPassiveActivitiesBeneficial { get; set; }
        public string PEPassiveActivitiesValueBeneficial { get; set; }
        public bool PEEconomicFundOtherBeneficial { get; set; }
        public string PEEconomicFundOtherValueBeneficial { get; set; }

        /// <summary>
        /// This is the second slot and repeats the unsuffixed company-activity and PE set in the
        /// same order with a 2nd suffix. A field added to one slot needs the same addition in each
        /// of the others to keep the four shapes parallel.
        /// </summary>
        public string CompanyActivityActivityBeneficial2nd { get; set; }
        public string CompanyActivityTurnoverBeneficial2nd { get; set; }
        public string CompanyActivityNumberOfEmployeesBeneficial2nd { get; set; }
        public string CompanyActivityPrincipalShareholdersBeneficial2nd { get; set; }

        public string PEEstimatedTotalPropertyAssetsBeneficial2nd { get; set; }
        public bool IsPERealStatePercentageBeneficial2nd { get; set; }
        public string PERealStatePercentageBeneficial2nd { get; set; }
        public bool IsPEFixedAssetsPercentageBeneficial2nd { get; set; }
        public string PEFixedAssetsPercentageBeneficial2nd { get; set; }
        public string PEInsuranceSharesPercentageBeneficial2nd { get; set; }
        public bool IsPEFinancialAssetsPercentageBeneficial2nd { get; set; }
        public string PEFinancialAssetsPercentageBeneficial2nd { get; set; }
        public bool IsPELiquiditiesPercentageBeneficial2nd { get; set; }
        public string PELiquiditiesPercentageBeneficial2nd { get; set; }
        public bool IsPEOthersPercentageValueBeneficial2nd { get; set; }
        public string PEOthersPercentageValueBeneficial2nd { get; set; }

        public string PEOthersPercentageBeneficial2nd { get; set; }

        public string PEApproximateNetAnnualGlobalIncomeBeneficial2nd { get; set; }
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial2nd { get; set; }

        public string PECountryOfFundOriginBeneficial2nd { get; set; }
        public bool PEOperationalActivitiesBeneficial2nd { get; set; }
        public string PEOperationalActivitiesValueBeneficial2nd { get; set; }
        public bool PECapitalContributionsBeneficial2nd { get; set; }
        public string PECapitalContributionsValueBeneficial2nd { get; set; }
        public bool PEPassiveActivitiesBeneficial2nd { get; set; }
        public string PEPassiveActivitiesValueBeneficial2nd { get; set; }
        public bool PEEconomicFundOtherBeneficial2nd { get; set; }
        public string PEEconomicFundOtherValueBeneficial2nd { get; set; }

        /// <summary>
        /// The third slot has the same shape as the unsuffixed and 2nd sets, suffixed 3rd.
        /// </summary>
        public string CompanyActivityActivityBeneficial3rd { get; set; }
        public string CompanyActivityTurnoverBeneficial3rd { get; set; }
        public string CompanyActivityNumberOfEmployeesBeneficial3rd { get; set; }
        public string CompanyActivityPrincipalShareholdersBeneficial3rd { get; set; }

        public string PEEstimatedTotalPropertyAssetsBeneficial3rd { get; set; }
        public bool IsPERealStatePercentageBeneficial3rd { get; set; }
        public string PERealStatePercentageBeneficial3rd { get; set; }
        public bool IsPEFixedAssetsPercentageBeneficial3rd { get; set; }
        public string PEFixedAssetsPercentageBeneficial3rd { get; set; }
        public string PEInsuranceSharesPercentageBeneficial3rd { get; set; }
        public bool IsPEFinancialAssetsPercentageBeneficial3rd { get; set; }
        public string PEFinancialAssetsPercentageBeneficial3rd { get; set; }
        public bool IsPELiquiditiesPercentageBeneficial3rd { get; set; }
        public string PELiquiditiesPercentageBeneficial3rd { get; set; }
        public bool IsPEOthersPercentageValueBeneficial3rd { get; set; }
        public string PEOthersPercentageValueBeneficial3rd { get; set; }

        public string PEOthersPercentageBeneficial3rd { get; set; }

        public string PEApproximateNetAnnualGlobalIncomeBeneficial3rd { get; set; }
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial3rd { get; set; }

        public string PECountryOfFundOriginBeneficial3rd { get; set; }
        public bool PEOperationalActivitiesBeneficial3rd { get; set; }
        public string PEOperationalActivitiesValueBeneficial3rd { get; set; }
        public bool PECapitalContributionsBeneficial3rd { get; set; }
        public string PECapitalContributionsValueBeneficial3rd { get; set; }
        public bool PEPassiveActivitiesBeneficial3rd { get; set; }
        public string PEPassiveActivitiesValueBeneficial3rd { get; set; }
        public bool PEEconomicFundOtherBeneficial3rd { get; set; }
        public string PEEconomicFundOtherValueBeneficial3rd { get; set; }

        
        /// <summary>
        /// The fourth and last slot of the company-activity and PE pattern uses the 4th suffix. No
        /// fifth slot exists.
        /// </summary>
        public string CompanyActivityActivityBeneficial4th { get; set; }
        public string CompanyActivityTurnoverBeneficial4th { get; set; }
        public string CompanyActivityNumberOfEmployeesBeneficial4th { get; set; }
        public string CompanyActivityPrincipalShareholdersBeneficial4th { get; set; }

        public string PEEstimatedTotalPropertyAssetsBeneficial4th { get; set; }
        public bool IsPERealStatePercentageBeneficial4th { get; set; }
        public string PERealStatePercentageBeneficial4th { get; set; }
        public bool IsPEFixedAssetsPercentageBeneficial4th { get; set; }
        public string PEFixedAssetsPercentageBeneficial4th { get; set; }
        public string PEInsuranceSharesPercentageBeneficial4th { get; set; }
        public bool IsPEFinancialAssetsPercentageBeneficial4th { get; set; }
        public string PEFinancialAssetsPercentageBeneficial4th { get; set; }
        public bool IsPELiquiditiesPercentageBeneficial4th { get; set; }
        public string PELiquiditiesPercentageBeneficial4th { get; set; }
        public bool IsPEOthersPercentageValueBeneficial4th { get; set; }
        public string PEOthersPercentageValueBeneficial4th { get; set; }

        public string PEOthersPercentageBeneficial4th { get; set; }

        public string PEApproximateNetAnnualGlobalIncomeBeneficial4th { get; set; }
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial4th { get; set; }

        public string PECountryOfFundOriginBeneficial4th { get; set; }
        public bool PEOperationalActivitiesBeneficial4th { get; set; }
        public string PEOperationalActivitiesValueBeneficial4th { get; set; }
        public bool PECapitalContributionsBeneficial4th { get; set; }
        public string PECapitalContributionsValueBeneficial4th { get; set; }
        public bool PEPassiveActivitiesBeneficial4th { get; set; }
        public string PEPassiveActivitiesValueBeneficial4th { get; set; }
        public bool PEEconomicFundOtherBeneficial4th { get; set; }
        public string PEEconomicFundOtherValueBeneficial4th { get; set; }

        /// <summary>
        /// Two bool-and-value pairs numbered 7 and 8. Only these two numbers appear for this name
        /// here, and each bool and string is set independently.
        /// </summary>
        public bool EquitiesEmergingGlobalFund7 { get; set; }
        public string EquitiesEmergingGlobalFundValue7 { get; set; }
        public bool EquitiesEmergingGlobalFund8 { get; set; }
        public string EquitiesEmergingGlobalFundValue8 { get; set; }

        /// <summary>
        /// There are four table strings, one per suffix slot. They are opaque strings, and this
        /// class places no structure on their content.
        /// </summary>
        public string PhTable { get; set; }
        public string PhTable2nd { get; set; }
        public string PhTable3rd { get; set; }
        public string PhTable4th { get; set; }

        /// <summary>
        /// This is a separate set of four table strings from PhTable. The two sets do not reference
        /// each other.
        /// </summary>
        public string FASPhTable { get; set; }
        public string FASPhTable2nd { get; set; }
        public string FASPhTable3rd { get; set; }
        public string FASPhTable4th { get; set; }

        /// <summary>
        /// The CoA and Coa statuses each pair with a Giin bool. Prefix casing mixes CoA and Coa,
        /// and C# names are case-sensitive, so each must be referenced exactly as declared.
        /// </summary>
        public bool CoAReportingFinancialInstitutionStatus { get; set; }
        public bool CoACompanyActivityGiinReporting { get; set; }
        public bool CoaParticipatingForeignFinancialInstitutionStatus { get; set; }
        public bool CoaCompanyActivityGiinParticipating { get; set; }
        public bool CoaRegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
        public bool CoACompanyActivityGiinRegistered { get; set; }
        public bool CoASponsoredInvestmentEntityStatus { get; set; }
        public bool CoaCompanyActivityGiinSponsored { get; set; }
        public bool CoaNonReportingForeignFinancialInstitutionStatus { get; set; }
        /// <summary>
        /// The name is used as declared. It has no Giin partner, unlike most statuses in this
        /// group.
        /// </summary>
        public bool CoaIsNonParticpatingForeignFinancialInstitution { get; set; }
        public bool CoaExemptBeneficialOwnerStatus { get; set; }
        public bool CoaCompanyActivityGiinExempt { get; set; }

        /// <summary>
        /// Both bools can be true together, because nothing here makes the passive flag depend on
        /// the status flag.
        /// </summary>
        public bool CoaNonFinancialForeignEntityStatus { get; set; }
        public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }

        /// <summary>
        /// There are three legal-person role flags per slot. They are plain bools, so any
        /// combination, including all true or all false, can be stored.
        /// </summary>
        public bool IsLegalPersonOwnership { get; set; }
        public bool IsLegalPersonOther { get; set; }
        public bool IsLegalPersonSeniorOfficial { get; set; }

        /// <summary>
        /// The five legal-arrangement role flags have matching Equivalent flags below, one for each
        /// role. Each of the ten is independent.
        /// </summary>
        public bool IsLegalArrangementSettlor { get; set; }
        public bool IsLegalArrangementTrustee { get; set; }
        public bool IsLegalArrangementProtector { get; set; }
        public bool IsLegalArrangementBeneficiary { get; set; }
        public bool IsLegalArrangementOther { get; set; }

        /// <summary>
        /// Each Equivalent flag shadows the same-named role above. A role and its Equivalent may
        /// both be set, since nothing couples them.
        /// </summary>
        public bool IsLegalArrangementSettlorEquivalent { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent { get; set; }
        public bool IsLegalArrangementProtectorEquivalent { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
        public bool IsLegalArrangementOtherEquivalent { get; set; }

        /// <summary>
        /// The second slot of the legal-person and legal-arrangement flags has the same
        /// eleven-plus-five shape as the unsuffixed set.
        /// </summary>
        public bool IsLegalPersonOwnership2nd { get; set; }
        public bool IsLegalPersonOther2nd { get; set; }
        public bool IsLegalPersonSeniorOfficial2nd { get; set; }

        public bool IsLegalArrangementSettlor2nd { get; set; }
        public bool IsLegalArrangementTrustee2nd { get; set; }
        public bool IsLegalArrangementProtector2nd { get; set; }
        public bool IsLegalArrangementBeneficiary2nd { get; set; }
        public bool IsLegalArrangementOther2nd { get; set; }

        public bool IsLegalArrangementSettlorEquivalent2nd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent2nd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent2nd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent2nd { get; set; }
        public bool IsLegalArrangementOtherEquivalent2nd { get; set; }

        /// <summary>
        /// The third slot of the same role flags uses the 3rd suffix.
        /// </summary>
        public bool IsLegalPersonOwnership3rd { get; set; }
        public bool IsLegalPersonOther3rd { get; set; }
        public bool IsLegalPersonSeniorOfficial3rd { get; set; }

        public bool IsLegalArrangementSettlor3rd { get; set; }
        public bool IsLegalArrangementTrustee3rd { get; set; }
        public bool IsLegalArrangementProtector3rd { get; set; }
        public bool IsLegalArrangementBeneficiary3rd { get; set; }
        public bool IsLegalArrangementOther3rd { get; set; }

        public bool IsLegalArrangementSettlorEquivalent3rd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent3rd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent3rd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent3rd { get; set; }
        public bool IsLegalArrangementOtherEquivalent3rd { get; set; }

        /// <summary>
        /// The fourth slot of the same role flags uses the 4th suffix.
        /// </summary>
        public bool IsLegalPersonOwnership4th { get; set; }
        public bool IsLegalPersonOther4th { get; set; }
        public bool IsLegalPersonSeniorOfficial4th { get; set; }

        public bool IsLegalArrangementSettlor4th { get; set; }
        public bool IsLegalArrangementTrustee4th { get; set; }
        public bool IsLegalArrangementProtector4th { get; set; }
        public bool IsLegalArrangementBeneficiary4th { get; set; }
        public bool IsLegalArrangementOther4th { get; set; }

        public bool IsLegalArrangementSettlorEquivalent4th { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent4th { get; set; }
        public bool IsLegalArrangementProtectorEquivalent4th { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent4th { get; set; }
        public bool IsLegalArrangementOtherEquivalent4th { get; set; }

        /// <summary>
        /// Despite the ChangedState name, this is held as a string rather than a bool. It is null
        /// until assigned.
        /// </summary>
        public string FundsDistributionChangedState { get; set; }

        /// <summary>
        /// Each pair covers ten asset kinds, a Min and Max string for each. Values are strings, so
        /// nothing checks that min ≤ max or that the minimums sum within any total. Comparing them
        /// unparsed gives wrong results: ordinal comparison puts "10" before "9".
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
        /// The second slot repeats the same ten Min and Max string pairs with a 2nd suffix.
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
        /// The third slot repeats the same pairs with a 3rd suffix.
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
        /// The fourth slot repeats the same pairs with a 4th suffix.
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
        /// This is a third four-slot table string set, separate from PhTable and FASPhTable.
        /// </summary>
        public string PhTableSelf { get; set; }
        public string PhTableSelf2nd { get; set; }
        public string PhTableSelf3rd { get; set; }
        public string PhTableSelf4th { get; set; }

        /// <summary>
        /// The status fields in this group are strings rather than bools, so a selection is stored
        /// as text and not as separate flags.
        /// </summary>
        public string CrsOrAeolStandardsStatus { get; set; }

        public string CrsOrAeolFinancialInstitutionStatus { get; set; }

        public string CrsOrAeolNonFinancialInstitutionStatus { get; set; }

        /// <summary>
        /// ActiveNfe, EstablishedSecurityMarket and PassiveNfe are independent strings. Nothing
        /// here keeps a value in one from coexisting with a value in another.
        /// </summary>
        public string ActiveNfe { get; set; }

        public string EstablishedSecurityMarket { get; set; }

        public string PassiveNfe { get; set; }

        /// <summary>
        /// The first controlling person's details run from here through AnotherControllingPerson.
        /// They are single fields, not the four-slot pattern used above.
        /// </summary>
        public string FirstControllingPersonFamilyName { get; set; }


        public string FirstControllingPersonFirstName { get; set; }

        /// <summary>
        /// DateTime is a value type, so this can never be null. An unset value reads as
        /// DateTime.MinValue, and that cannot be told apart from a deliberately stored MinValue.
        /// </summary>
        public DateTime FirstControllingPersonDateOfBirth { get; set; }
        public string FirstControllingPersonPlaceOfBirth { get; set; }
        /// <summary>
        /// The address parts are separate strings. Here city precedes postal code, while the second
        /// person's block declares them in the reverse order, which matters to anything that maps
        /// fields by position.
        /// </summary>
        public string FirstControllingPersonAddress { get; set; }
        public string FirstControllingPersonCityOrTown { get; set; }
        public string FirstControllingPersonPostalCode { get; set; }
        public string FirstControllingPersonCountry { get; set; }
        /// <summary>
        /// These three type flags are independent bools, so more than one, or none, may be true.
        /// </summary>
        public bool IsFirstControllingPersonLegal { get; set; }
        public bool IsFirstControllingPersonTrust { get; set; }
        public bool IsFirstControllingPersonOther { get; set; }
        /// <summary>
        /// This is a string rather than a bool. It stays null until assigned.
        /// </summary>
        public string AnotherControllingPerson { get; set; }

        /// <summary>
        /// The second controlling person mirrors the first, apart from the swapped postal code and
        /// city order and the absence of an AnotherControllingPerson field.
        /// </summary>
        public string SecondControllingPersonFamilyName { get; set; }
        public string SecondControllingPersonFirstName { get; set; }
        /// <summary>
        /// As with the first person, this non-nullable DateTime defaults to DateTime.MinValue when
        /// never set.
        /// </summary>
        public DateTime SecondControllingPersonDateOfBirth { get; set; }
        public string SecondControllingPersonPlaceOfBirth { get; set; }
        public string SecondControllingPersonAddress { get; set; }
        public string SecondControllingPersonPostalCode { get; set; }
        public string SecondControllingPersonCityOrTown { get; set; }
        public string SecondControllingPersonCountry { get; set; }
        public bool IsSecondControllingPersonLegal { get; set; }
        public bool IsSecondControllingPersonTrust { get; set; }
        public bool IsSecondControllingPersonOther { get; set; }


        public bool IsTaxationPageChecked { get; set; }

        /// <summary>
        /// This classification is a single string. The status bools and number strings that follow
        /// are separate fields beside it and are not derived from it.
        /// </summary>
        public string FatcaEntityClassification { get; set; }

        /// <summary>
        /// These statuses reuse the Coa group's names without the prefix. The two groups are
        /// distinct properties, so the same status can hold different values in each.
        /// </summary>
        public bool ReportingFinancialInstitutionStatus { get; set; }
        public string ReportingFinancialInstitutionGIINNumber { get; set; }

        public string ParticipatingForeignFinancialInstitutionGIINNumber { get; set; }

        public string RegisteredDeemedForeignFinancialInstitutionGIINNumber { get; set; }

        public string SponsoredInvestmentEntityGIINNumber { get; set; }

        /// <summary>
        /// This status has no number string beside it, while the exempt status that follows does.
        /// </summary>
        public bool NonReportingForeignFinancialInstitutionStatus { get; set; }
        public bool ExemptBeneficialOwnerStatus { get; set; }

        public string ExemptBeneficialOwnerGIINNumber { get; set; }

        /// <summary>
        /// Like the Coa pair, both flags may be true together, because nothing makes the passive
        /// flag depend on the status flag.
        /// </summary>
        public bool NonFinancialForeignEntityStatus { get; set; }
        public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }



        public bool SponsoredInvestmentEntityStatus { get; set; }

        public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; }

        public bool IsTaxationPageCheckedNew { get; set; }
        /// <summary>
        /// This is a string, unlike the bool statuses around it, so it can hold any text rather
        /// than true or false.
        /// </summary>
        public string ParticipatingForeignFinancialInstitutionStatus { get; set; }

        /// <summary>
        /// There is no number string or other partner for this flag in this group.
        /// </summary>
        public bool IsNonParticpatingForeignFinancialInstitution { get; set; }

        /// <summary>
        /// Written with braces but still an auto-property. These three strings sit beside the bool
        /// IsFirstControllingPersonLegal, Trust and Other flags without being derived from them.
        /// </summary>
        public string FirstControllingPersonLegalPerson
        {
            get; set;
        }

        public string FirstControllingPersonLegalArrangementTrust
        {
            get; set;
        }

        public string FirstControllingPersonLegalArrangementOther
        {
            get; set;
        }

        /// <summary>
        /// These are the second person's counterparts to the three strings above. They are also
        /// independent of the bool type flags.
        /// </summary>
        public string SecondControllingPersonLegalPerson
        {
            get; set;
        }

        public string SecondControllingPersonLegalArrangementTrust
        {
            get; set;
        }

        public string SecondControllingPersonLegalArrangementOther
        {
            get; set;
        }


        /// <summary>
        /// A single TIN string that is not tied to either controlling person's numbered TIN fields
        /// below.
        /// </summary>
        public string TinInputField { get; set; }

        /// <summary>
        /// Each residence entry has four strings: country, TIN, unavailable option and a reason.
        /// The first person has three entries, numbered One to Three, whose reasons are unsuffixed,
        /// then 2 and 3.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryOne { get; set; }

        public string FirstControllingDeclarantTINOne { get; set; }

        public string FirstControllingDeclarantTINUnavailableOptionOne { get; set; }

        public string BankControllingChoiceReason { get; set; }

        /// <summary>
        /// There is one confirmation bool per person, not one per residence entry. It defaults to
        /// false.
        /// </summary>
        public bool PolicyholderControllingTINConfirmation { get; set; }

        /// <summary>
        /// This is the second residence entry of the first person, with the same four-string shape.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryTwo { get; set; }

        public string FirstControllingDeclarantTINTwo { get; set; }

        public string FirstControllingDeclarantTINUnavailableOptionTwo { get; set; }

        public string BankControllingChoiceReason2 { get; set; }

        /// <summary>
        /// This is the third and last residence entry of the first person.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryThree { get; set; }

        public string FirstControllingDeclarantTINThree { get; set; }

        public string FirstControllingDeclarantTINUnavailableOptionThree { get; set; }

        public string BankControllingChoiceReason3 { get; set; }

        /// <summary>
        /// The second person's residence entries mirror the first person's three, with reason names
        /// prefixed BankSecond.
        /// </summary>
        public string SecondControllingDeclarantTaxResidenceCountryOne { get; set; }

        public string SecondControllingDeclarantTINOne { get; set; }

        public string SecondControllingDeclarantTINUnavailableOptionOne { get; set; }

        public string BankSecondControllingChoiceReason { get; set; }



        /// <summary>
        /// This is the second person's single confirmation flag. It is independent of
        /// PolicyholderControllingTINConfirmation.
        /// </summary>
        public bool PolicyholderSecondControllingTINConfirmation { get; set; }

        /// <summary>
        /// This is the second residence entry of the second person.
        /// </summary>
        public string SecondControllingDeclarantTaxResidenceCountryTwo { get; set; }

        public string SecondControllingDeclarantTINTwo { get; set; }

        public string SecondControllingDeclarantTINUnavailableOptionTwo { get; set; }

        public string BankSecondControllingChoiceReason2 { get; set; }

        /// <summary>
        /// This is the third and last residence entry of the second person.
        /// </summary>
        public string SecondControllingDeclarantTaxResidenceCountryThree { get; set; }

        public string SecondControllingDeclarantTINThree { get; set; }

        public string SecondControllingDeclarantTINUnavailableOptionThree { get; set; }

        public string BankSecondControllingChoiceReason3 { get; set; }


        /// <summary>
        /// Two nationality and two tax-nationality strings are declared for the first controlling
        /// person only, with no matching fields for the second.
        /// </summary>
        public string FirstControllingPersonNationalityOne { get; set; }
        public string FirstControllingPersonNationalityTwo { get; set; }
        public string FirstControllingPersonTaxNationalityOne { get; set; }
        public string FirstControllingPersonTaxNationalityTwo { get; set; }


        public bool MoneyMarketFund4 { get; set; }
        public bool MoneyMarketFund5 { get; set; }
        public bool MoneyMarketFund6 { get; set; }
        public string MoneyMarketFundValue6 { get; set; }
        public bool MoneyMarketFund7 { get; set; }
        public string MoneyMarketFundValue7 { get; set; }
        public bool MoneyMarketFund8 { get; set; }
        public string MoneyMarketFundValue8 { get; set; }

        /// <summary>
        /// This is the value string for MoneyMarketFund4, placed after the 6–8 pairs. It is
        /// independent of the flag, like the other pairs.
        /// </summary>
        public string MoneyMarketFundValue4 { get; set; }
    }
}
