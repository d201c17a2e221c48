/*
 * Holds, as plain get/set auto-properties with no logic of their own, the part of the
 * ApplicationProcess workflow entity that carries income currencies, beneficial-owner activity and
 * wealth breakdowns, specialised allocation ranges, and tax-classification, controlling-person and
 * tax-residence details. Most groups repeat across four parallel slots: the first has no suffix
 * and the others end in 2nd, 3rd and 4th, so code working on one owner must use the matching
 * suffix throughout. Percentages, amounts and counts are stored as strings, and nothing here
 * parses, range-checks or cross-checks them. Unset strings are null, flags start false and dates
 * are non-nullable DateTime values. The partial declaration merges these members into the single
 * ApplicationProcess type.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Currency codes for net annual income, one per person, kept as free text. Each is an
        /// independent auto-property, so setting one never fills any other, and a null value means
        /// it was never assigned.
        /// </summary>
        public string KYCPolicyholderFourNetAnnualIncomeCurrency { get; set; }
        public string KYCBeneficialOneNetAnnualIncomeCurrency { get; set; }
        public string KYCBeneficialTwoNetAnnualIncomeCurrency { get; set; }
        public string KYCBeneficialThreeNetAnnualIncomeCurrency { get; set; }
        public string KYCBeneficialFourNetAnnualIncomeCurrency { get; set; }
        /// <summary>
        /// Nationality keys for the four beneficial-owner slots. The unsuffixed property is slot
        /// one and 2nd to 4th follow, the same suffix scheme used by every four-slot group in this
        /// declaration.
        /// </summary>
        public string NationalityKey { get; set; }
        public string NationalityKey2nd { get; set; }
        public string NationalityKey3rd { get; set; }
        public string NationalityKey4th { get; set; }
        /// <summary>
        /// Title strings per beneficial-owner slot, following the same unsuffixed, 2nd, 3rd, 4th
        /// order as the nationality keys above.
        /// </summary>
        public string TitleBeneficialOwner { get; set; }
        public string TitleBeneficialOwner2nd { get; set; }
        public string TitleBeneficialOwner3rd { get; set; }
        public string TitleBeneficialOwner4th { get; set; }
        /// <summary>
        /// Slot one's block of 28 members starts here and runs to the last EconomicFundOther value:
        /// four company-activity strings, then the PE wealth fields. Turnover and employee count
        /// are strings, so a value such as "1,200" is stored as typed and no numeric comparison is
        /// possible without parsing it first.
        /// </summary>
        public string CompanyActivityActivityBeneficial { get; set; }
        public string CompanyActivityTurnoverBeneficial { get; set; }
        public string CompanyActivityNumberOfEmployeesBeneficial { get; set; }
        public string CompanyActivityPrincipalShareholdersBeneficial { get; set; }
        /// <summary>
        /// Estimated total property assets as text, with no unit or currency attached in this type.
        /// </summary>
        public string PEEstimatedTotalPropertyAssetsBeneficial { get; set; }
        /// <summary>
        /// Each asset category pairs an Is flag with a percentage string. The two are not linked,
        /// so nothing here clears the string when the flag turns false. Reading the flag first
        /// tells whether the percentage applies.
        /// </summary>
        public bool IsPERealStatePercentageBeneficial { get; set; }
        public string PERealStatePercentageBeneficial { get; set; }
        public bool IsPEFixedAssetsPercentageBeneficial { get; set; }
        public string PEFixedAssetsPercentageBeneficial { get; set; }
        /// <summary>
        /// The only percentage in this group without an Is flag beside it, so whether it is in use
        /// can only be judged from the string itself.
        /// </summary>
        public string PEInsuranceSharesPercentageBeneficial { get; set; }
        /// <summary>
        /// The percentages are never summed here. If a caller stores 60 for financial assets and 60
        /// for liquidities, both values are kept, and any 100-percent rule has to be applied where
        /// they are read or written.
        /// </summary>
        public bool IsPEFinancialAssetsPercentageBeneficial { get; set; }
        public string PEFinancialAssetsPercentageBeneficial { get; set; }
        public bool IsPELiquiditiesPercentageBeneficial { get; set; }
        public string PELiquiditiesPercentageBeneficial { get; set; }
        /// <summary>
        /// The Others category has one flag but two strings, PEOthersPercentageValue and
        /// PEOthersPercentage. They are separate properties, so mapping code must keep them apart.
        /// </summary>
        public bool IsPEOthersPercentageValueBeneficial { get; set; }
        public string PEOthersPercentageValueBeneficial { get; set; }
        public string PEOthersPercentageBeneficial { get; set; }
        /// <summary>
        /// Approximate net annual global income is held as two strings, one without and one with
        /// the Amount suffix. Each slot repeats this pair.
        /// </summary>
        public string PEApproximateNetAnnualGlobalIncomeBeneficial { get; set; }
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial { get; set; }
        /// <summary>
        /// Country of fund origin as free text, with no list or format enforced here.
        /// </summary>
        public string PECountryOfFundOriginBeneficial { get; set; }
        /// <summary>
        /// Fund-source flags differ from the percentage flags: these four bools have no Is prefix,
        /// and each is followed by a string of the same stem ending in Value. A true flag with a
        /// null Value string is a state the type allows.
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
        /// Slot two repeats slot one's 28 members with a 2nd suffix and in the same order. A field
        /// added to one slot needs its counterpart in all four, or code that walks the slots by
        /// suffix will find gaps.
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
        /// Slot three, the same 28 members with a 3rd suffix.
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
        /// Slot four, the same 28 members with a 4th suffix, ending the per-owner activity and
        /// wealth blocks.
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
        /// Two further flag-and-value pairs numbered 7 and 8. As with the other pairs, the bool and
        /// the string are set independently.
        /// </summary>
        public bool EquitiesEmergingGlobalFund7 { get; set; }
        public string EquitiesEmergingGlobalFundValue7 { get; set; }
        public bool EquitiesEmergingGlobalFund8 { get; set; }
        public string EquitiesEmergingGlobalFundValue8 { get; set; }
        /// <summary>
        /// One table string per slot, unsuffixed to 4th. The type treats the contents as opaque
        /// text, so any structure inside them belongs to the code that fills and reads them.
        /// </summary>
        public string PhTable { get; set; }
        public string PhTable2nd { get; set; }
        public string PhTable3rd { get; set; }
        public string PhTable4th { get; set; }
        /// <summary>
        /// A second set of per-slot table strings with the FAS prefix, kept separate from the
        /// PhTable set above.
        /// </summary>
        public string FASPhTable { get; set; }
        public string FASPhTable2nd { get; set; }
        public string FASPhTable3rd { get; set; }
        public string FASPhTable4th { get; set; }
        /// <summary>
        /// Classification flags, mostly as status bools each followed by a companion bool with Giin
        /// in its name. The prefix is spelled both CoA and Coa. C# names are case-sensitive, so
        /// references must match each property's exact casing.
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
        public bool CoaIsNonParticpatingForeignFinancialInstitution { get; set; }
        public bool CoaExemptBeneficialOwnerStatus { get; set; }
        public bool CoaCompanyActivityGiinExempt { get; set; }
        /// <summary>
        /// The non-financial foreign entity status and its passive variant are two independent
        /// bools, so the passive flag can be true while the status flag is false.
        /// </summary>
        public bool CoaNonFinancialForeignEntityStatus { get; set; }
        public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// Thirteen role flags for slot one, split into legal-person and legal-arrangement roles.
        /// Each is its own bool, so several can be true at once, for example settlor and trustee
        /// together. Nothing here enforces a single choice.
        /// </summary>
        public bool IsLegalPersonOwnership { get; set; }
        public bool IsLegalPersonOther { get; set; }
        public bool IsLegalPersonSeniorOfficial { get; set; }
        public bool IsLegalArrangementSettlor { get; set; }
        public bool IsLegalArrangementTrustee { get; set; }
        public bool IsLegalArrangementProtector { get; set; }
        public bool IsLegalArrangementBeneficiary { get; set; }
        public bool IsLegalArrangementOther { get; set; }
        /// <summary>
        /// The Equivalent variants are separate from the plain arrangement flags above. Setting
        /// IsLegalArrangementSettlor does not set IsLegalArrangementSettlorEquivalent.
        /// </summary>
        public bool IsLegalArrangementSettlorEquivalent { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent { get; set; }
        public bool IsLegalArrangementProtectorEquivalent { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
        public bool IsLegalArrangementOtherEquivalent { get; set; }

        /// <summary>
        /// Slot two's 13 role flags, in the same order as slot one's.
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
        /// Slot three's 13 role flags.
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
        /// Slot four's 13 role flags.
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
        /// A string rather than a bool, so any state it records is text that callers compare as
        /// text.
        /// </summary>
        public string FundsDistributionChangedState { get; set; }

        #region specialized tables
        /// <summary>
        /// Eighty strings in all: ten allocation categories, each with a Min and a Max, repeated
        /// for four slots. Nothing compares a Min with its Max, so a pair such as "30" and "20" is
        /// stored as given. An empty or non-numeric entry is also accepted.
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

        /// <summary>
        /// Category order is the same in every slot: bond, equities, bonds fund, equity fund, money
        /// market fund, hedge fund, commodity fund, private equity fund, real-state fund and cash.
        /// </summary>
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
        /// Slot two's twenty Min and Max strings, with a 2nd suffix and in the same category order.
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
        /// Slot three's twenty Min and Max strings.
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
        /// Slot four's twenty Min and Max strings, closing the specialised region.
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
        #endregion
        /// <summary>
        /// Per-slot table strings with the Self suffix, separate from both the PhTable and
        /// FASPhTable sets.
        /// </summary>
        public string PhTableSelf { get; set; }
        public string PhTableSelf2nd { get; set; }
        public string PhTableSelf3rd { get; set; }
        public string PhTableSelf4th { get; set; }
        /// <summary>
        /// Status values held as strings rather than flags, so the selected option is whatever text
        /// the caller writes and readers must match it exactly.
        /// </summary>
        public string CrsOrAeolStandardsStatus { get; set; }
        public string CrsOrAeolFinancialInstitutionStatus { get; set; }
        public string CrsOrAeolNonFinancialInstitutionStatus { get; set; }
        /// <summary>
        /// Three more free-text status values, each independent of the status strings just above.
        /// </summary>
        public string ActiveNfe { get; set; }
        public string EstablishedSecurityMarket { get; set; }
        public string PassiveNfe { get; set; }
        /// <summary>
        /// Identity and address of the first controlling person.
        /// </summary>
        public string FirstControllingPersonFamilyName { get; set; }
        public string FirstControllingPersonFirstName { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset value is default(DateTime), which is
        /// DateTime.MinValue. That default is the only marker of "not given" this type can hold.
        /// </summary>
        public DateTime FirstControllingPersonDateOfBirth { get; set; }
        public string FirstControllingPersonPlaceOfBirth { get; set; }
        public string FirstControllingPersonAddress { get; set; }
        public string FirstControllingPersonCityOrTown { get; set; }
        public string FirstControllingPersonPostalCode { get; set; }
        public string FirstControllingPersonCountry { get; set; }
        /// <summary>
        /// Three type flags for the first controlling person. They are independent bools, so more
        /// than one can be true.
        /// </summary>
        public bool IsFirstControllingPersonLegal { get; set; }
        public bool IsFirstControllingPersonTrust { get; set; }
        public bool IsFirstControllingPersonOther { get; set; }
        /// <summary>
        /// A string, not a flag, and set separately from the second person's fields that follow.
        /// </summary>
        public string AnotherControllingPerson { get; set; }
        /// <summary>
        /// The second controlling person mirrors the first, including a non-nullable date of birth.
        /// Postal code is declared before city here, which has no effect on access or behavior.
        /// </summary>
        public string SecondControllingPersonFamilyName { get; set; }
        public string SecondControllingPersonFirstName { get; set; }
        public DateTime SecondControllingPersonDateOfBirth { get; set; }
        public string SecondControllingPersonPlaceOfBirth { get; set; }
        public string SecondControllingPersonAddress { get; set; }
        public string SecondControllingPersonPostalCode { get; set; }
        public string SecondControllingPersonCityOrTown { get; set; }
        public string SecondControllingPersonCountry { get; set; }
        public bool IsSecondControllingPersonLegal { get; set; }
        public bool IsSecondControllingPersonTrust { get; set; }
        public bool IsSecondControllingPersonOther { get; set; }
        /// <summary>
        /// Separate from IsTaxationPageCheckedNew below. The two bools are set independently.
        /// </summary>
        public bool IsTaxationPageChecked { get; set; }
        /// <summary>
        /// These unprefixed status flags are distinct properties from the Coa and CoA flags above.
        /// Changing one set leaves the other untouched.
        /// </summary>
        public bool ReportingFinancialInstitutionStatus { get; set; }
        /// <summary>
        /// Identifier numbers stored as strings, with no length or format check in this type.
        /// </summary>
        public string ReportingFinancialInstitutionGIINNumber { get; set; }
        public string ParticipatingForeignFinancialInstitutionGIINNumber { get; set; }
        public string RegisteredDeemedForeignFinancialInstitutionGIINNumber { get; set; }
        public string SponsoredInvestmentEntityGIINNumber { get; set; }
        /// <summary>
        /// Further unprefixed status flags, each an independent bool that starts false.
        /// </summary>
        public bool NonReportingForeignFinancialInstitutionStatus { get; set; }
        public bool ExemptBeneficialOwnerStatus { get; set; }
        public string ExemptBeneficialOwnerGIINNumber { get; set; }
        public bool NonFinancialForeignEntityStatus { get; set; }
        public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }
        public bool SponsoredInvestmentEntityStatus { get; set; }
        public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
        public bool IsTaxationPageCheckedNew { get; set; }
        /// <summary>
        /// Unlike the neighbouring Status properties, this one is a string, so it holds text rather
        /// than true or false.
        /// </summary>
        public string ParticipatingForeignFinancialInstitutionStatus { get; set; }
        public bool IsNonParticpatingForeignFinancialInstitution { get; set; }
        /// <summary>
        /// Free-text descriptions of each controlling person's legal-person or arrangement role,
        /// separate from the type flags declared earlier.
        /// </summary>
        public string FirstControllingPersonLegalPerson { get; set; }
        public string FirstControllingPersonLegalArrangementTrust { get; set; }
        public string FirstControllingPersonLegalArrangementOther { get; set; }
        public string SecondControllingPersonLegalPerson { get; set; }
        public string SecondControllingPersonLegalArrangementTrust { get; set; }
        public string SecondControllingPersonLegalArrangementOther { get; set; }
        /// <summary>
        /// A single TIN string outside the per-person residence rows below.
        /// </summary>
        public string TinInputField { get; set; }

        /// <summary>
        /// Tax-residence rows for the first controlling person, numbered One to Three. Each row
        /// holds a country, a TIN, an unavailable-TIN option and a reason. The reason names use no
        /// number for row one and then 2 and 3, unlike the word suffixes on the other members.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstControllingDeclarantTINOne { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionOne { get; set; }
        public string BankControllingChoiceReason { get; set; }
        /// <summary>
        /// The only confirmation flag for the first controlling person sits beside row one. Rows
        /// Two and Three have no flag of their own.
        /// </summary>
        public bool PolicyholderControllingTINConfirmation { get; set; }

        /// <summary>
        /// Row two for the first controlling person.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstControllingDeclarantTINTwo { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionTwo { get; set; }
        public string BankControllingChoiceReason2 { get; set; }

        /// <summary>
        /// Row three for the first controlling person.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstControllingDeclarantTINThree { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionThree { get; set; }
        public string BankControllingChoiceReason3 { get; set; }

        /// <summary>
        /// The second controlling person's rows use the same layout, with reason names prefixed
        /// BankSecondControlling and a confirmation flag again only beside row one.
        /// </summary>
        public string SecondControllingDeclarantTaxResidenceCountryOne { get; set; }
        public string SecondControllingDeclarantTINOne { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionOne { get; set; }
        public string BankSecondControllingChoiceReason { get; set; }
        public bool PolicyholderSecondControllingTINConfirmation { get; set; }

        /// <summary>
        /// Row two for the second controlling person.
        /// </summary>
        public string SecondControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string SecondControllingDeclarantTINTwo { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionTwo { get; set; }
        public string BankSecondControllingChoiceReason2 { get; set; }

        /// <summary>
        /// Row three for the second controlling person.
        /// </summary>
        public string SecondControllingDeclarantTaxResidenceCountryThree { get; set; }
        public string SecondControllingDeclarantTINThree { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionThree { get; set; }
        public string BankSecondControllingChoiceReason3 { get; set; }

        /// <summary>
        /// Two nationality strings for the first controlling person.
        /// </summary>
        public string FirstControllingPersonNationalityOne { get; set; }
        public string FirstControllingPersonNationalityTwo { get; set; }

        /// <summary>
        /// Tax nationality strings kept apart from the plain nationalities above. Setting one pair
        /// does not change the other.
        /// </summary>
        public string FirstControllingPersonTaxNationalityOne { get; set; }
        public string FirstControllingPersonTaxNationalityTwo { get; set; }


        /// <summary>
        /// Money market fund flags numbered 4 to 8. Numbers 6, 7 and 8 each have a Value string
        /// right after the flag, number 5 is a flag alone, and number 4's value is declared last.
        /// </summary>
        public bool MoneyMarketFund4 { get; set; }
        public bool MoneyMarketFund5 { get; set; }
        public bool MoneyMarketFund6 { get; set; }
        public string MoneyMarketFundValue6 { get; set; }
        public bool MoneyMarketFund7 { get; set; }
        public string MoneyMarketFundValue7 { get; set; }
        public bool MoneyMarketFund8 { get; set; }
        public string MoneyMarketFundValue8 { get; set; }
        /// <summary>
        /// Pairs with MoneyMarketFund4 by name. Where it is declared has no effect on how either
        /// property behaves.
        /// </summary>
        public string MoneyMarketFundValue4 { get; set; }

    }
}
