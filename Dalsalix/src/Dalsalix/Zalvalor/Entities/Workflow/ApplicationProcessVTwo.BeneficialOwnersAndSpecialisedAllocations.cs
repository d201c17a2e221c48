/*
 * Declares a slice of the partial workflow entity as a flat record of form answers. Every member
 * is an auto-implemented property, so nothing here validates, converts or derives a value, and no
 * call order is needed. Most members repeat in blocks that differ only by suffix (none, 2nd, 3rd,
 * 4th, or One to Four), giving parallel slots for up to four parties that are linked only by
 * naming. Percentages and amounts are held as text, often beside a bool flag for the same option,
 * and no rule here ties a flag to its text.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Nullable text, like the other percentage members below, so no numeric range is checked
        /// here. A value such as "150" or "abc" is stored exactly as given, and an unset instance
        /// returns null.
        /// </summary>
        public string? FASFirstISINPercentage4th { get; set; }
        /// <summary>
        /// From here to the subsidiary flags, one six-member shape (include flag, exclude flag,
        /// number, name, percentage, expanded flag) repeats five times. The suffixes end in 4th,
        /// 24th, 34th, 44th and 54th. Each repetition is an independent set of properties, so
        /// filling one row leaves the others at their defaults.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded4th { get; set; }
        /// <summary>
        /// Include and Exclude are two separate bools with no link between them in this class.
        /// Both, either or neither may be true at once, so any exclusivity between them has to be
        /// kept by whatever assigns them.
        /// </summary>
        public bool FASFirstIsinInclude24th { get; set; }
        public bool FASFirstIsinExclude24th { get; set; }
        /// <summary>
        /// Number and name are separate nullable strings with no cross-check, so a number can be
        /// stored without a matching name or the reverse.
        /// </summary>
        public string? FASFirstISINNumber24th { get; set; }
        public string? FASFirstISINName24th { get; set; }
        public string? FASFirstISINPercentage24th { get; set; }
        /// <summary>
        /// Plain bool that starts false on a new instance. It is stored on the entity alongside the
        /// row's answers rather than being computed from them.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded24th { get; set; }
        /// <summary>
        /// Same six-member row shape as the row above, with the 34th suffix. Members are matched
        /// only by that suffix.
        /// </summary>
        public bool FASFirstIsinInclude34th { get; set; }
        public bool FASFirstIsinExclude34th { get; set; }
        public string? FASFirstISINNumber34th { get; set; }
        public string? FASFirstISINName34th { get; set; }
        public string? FASFirstISINPercentage34th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded34th { get; set; }
        /// <summary>
        /// Same six-member row shape, with the 44th suffix.
        /// </summary>
        public bool FASFirstIsinInclude44th { get; set; }
        public bool FASFirstIsinExclude44th { get; set; }
        public string? FASFirstISINNumber44th { get; set; }
        public string? FASFirstISINName44th { get; set; }
        public string? FASFirstISINPercentage44th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded44th { get; set; }
        /// <summary>
        /// Last repetition of the six-member row shape, with the 54th suffix.
        /// </summary>
        public bool FASFirstIsinInclude54th { get; set; }
        public bool FASFirstIsinExclude54th { get; set; }
        public string? FASFirstISINNumber54th { get; set; }
        public string? FASFirstISINName54th { get; set; }
        public string? FASFirstISINPercentage54th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded54th { get; set; }
        /// <summary>
        /// Four independent flags: the first has no suffix and the rest use 2nd, 3rd and 4th. Each
        /// starts false, and setting one has no effect on the others.
        /// </summary>
        public bool IsSubsidiaryBeneficiarieAvailable { get; set; }
        public bool IsSubsidiaryBeneficiarieAvailable2nd { get; set; }
        public bool IsSubsidiaryBeneficiarieAvailable3rd { get; set; }
        public bool IsSubsidiaryBeneficiarieAvailable4th { get; set; }
        /// <summary>
        /// Eight nullable currency texts, numbered with words One to Four rather than ordinal
        /// suffixes. The first four carry the Policyholder name and the last four the Beneficial
        /// name, so code that maps between the two numbering styles must translate One to the
        /// unsuffixed slot, Two to 2nd, and so on.
        /// </summary>
        public string? KYCPolicyholderOneNetAnnualIncomeCurrency { get; set; }
        public string? KYCPolicyholderTwoNetAnnualIncomeCurrency { get; set; }
        public string? KYCPolicyholderThreeNetAnnualIncomeCurrency { get; set; }
        public string? KYCPolicyholderFourNetAnnualIncomeCurrency { get; set; }
        public string? KYCBeneficialOneNetAnnualIncomeCurrency { get; set; }
        public string? KYCBeneficialTwoNetAnnualIncomeCurrency { get; set; }
        public string? KYCBeneficialThreeNetAnnualIncomeCurrency { get; set; }
        public string? KYCBeneficialFourNetAnnualIncomeCurrency { get; set; }
        /// <summary>
        /// Four nullable keys, unsuffixed then 2nd to 4th. They are held as plain text with no
        /// lookup or check here.
        /// </summary>
        public string? NationalityKey { get; set; }
        public string? NationalityKey2nd { get; set; }
        public string? NationalityKey3rd { get; set; }
        public string? NationalityKey4th { get; set; }
        /// <summary>
        /// Four nullable title texts in the same unsuffixed, 2nd, 3rd, 4th order.
        /// </summary>
        public string? TitleBeneficialOwner { get; set; }
        public string? TitleBeneficialOwner2nd { get; set; }
        public string? TitleBeneficialOwner3rd { get; set; }
        public string? TitleBeneficialOwner4th { get; set; }
        /// <summary>
        /// Start of a 28-member block that is repeated four times: here unsuffixed, then with 2nd,
        /// 3rd and 4th. These strings are declared non-nullable but have no initializer, so a fresh
        /// instance still returns null until a value is assigned.
        /// </summary>
        public string CompanyActivityActivityBeneficial { get; set; }
        public string CompanyActivityTurnoverBeneficial { get; set; }
        public string CompanyActivityNumberOfEmployeesBeneficial { get; set; }
        public string CompanyActivityPrincipalShareholdersBeneficial { get; set; }
        /// <summary>
        /// Total assets are text, not a number, so any sum against the percentage members that
        /// follow needs parsing first.
        /// </summary>
        public string PEEstimatedTotalPropertyAssetsBeneficial { get; set; }
        /// <summary>
        /// Pattern for most asset lines below: an Is-prefixed bool marks the option, and a string
        /// of the same name without Is holds its percentage. For example,
        /// IsPERealStatePercentageBeneficial may be true while PERealStatePercentageBeneficial is
        /// still null, because nothing here enforces the pair.
        /// </summary>
        public bool IsPERealStatePercentageBeneficial { get; set; }
        public string PERealStatePercentageBeneficial { get; set; }
        public bool IsPEFixedAssetsPercentageBeneficial { get; set; }
        public string PEFixedAssetsPercentageBeneficial { get; set; }
        /// <summary>
        /// Unlike its neighbours, this percentage has no Is-prefixed flag beside it in any of the
        /// four blocks.
        /// </summary>
        public string PEInsuranceSharesPercentageBeneficial { get; set; }
        public bool IsPEFinancialAssetsPercentageBeneficial { get; set; }
        public string PEFinancialAssetsPercentageBeneficial { get; set; }
        public bool IsPELiquiditiesPercentageBeneficial { get; set; }
        public string PELiquiditiesPercentageBeneficial { get; set; }
        /// <summary>
        /// The "others" line has one flag and two strings, one with Value in its name and one
        /// without, so code reading it must pick the right string by its exact name.
        /// </summary>
        public bool IsPEOthersPercentageValueBeneficial { get; set; }
        public string PEOthersPercentageValueBeneficial { get; set; }
        public string PEOthersPercentageBeneficial { get; set; }
        /// <summary>
        /// Two separate strings for net annual global income, one named Amount. Neither is tied to
        /// the other or to the currency members above.
        /// </summary>
        public string PEApproximateNetAnnualGlobalIncomeBeneficial { get; set; }
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial { get; set; }
        public string PECountryOfFundOriginBeneficial { get; set; }
        /// <summary>
        /// From here the pattern changes: the bool has no Is prefix, and its text partner adds
        /// Value to the name, as in PEOperationalActivitiesBeneficial and
        /// PEOperationalActivitiesValueBeneficial.
        /// </summary>
        public bool PEOperationalActivitiesBeneficial { get; set; }
        public string PEOperationalActivitiesValueBeneficial { get; set; }
        public bool PECapitalContributionsBeneficial { get; set; }
        public string PECapitalContributionsValueBeneficial { get; set; }
        public bool PEPassiveActivitiesBeneficial { get; set; }
        public string PEPassiveActivitiesValueBeneficial { get; set; }
        /// <summary>
        /// Last flag and value pair of the unsuffixed 28-member block.
        /// </summary>
        public bool PEEconomicFundOtherBeneficial { get; set; }
        public string PEEconomicFundOtherValueBeneficial { get; set; }
        /// <summary>
        /// The same 28 members as the unsuffixed block, in the same order, with the 2nd suffix.
        /// Nothing in the class ties the blocks together, so a member added to one block is not
        /// added to the others.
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
        /// Third repetition of the 28-member block, suffixed 3rd, with the same flag and value
        /// pairings as the first.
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
        /// Fourth and last repetition of the 28-member block, suffixed 4th.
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
        /// Two flag and value pairs numbered 7 and 8 by a plain digit rather than an ordinal
        /// suffix. The value strings are non-nullable with no initializer, so they return null
        /// until set.
        /// </summary>
        public bool EquitiesEmergingGlobalFund7 { get; set; }
        public string EquitiesEmergingGlobalFundValue7 { get; set; }
        public bool EquitiesEmergingGlobalFund8 { get; set; }
        public string EquitiesEmergingGlobalFundValue8 { get; set; }
        /// <summary>
        /// Four nullable table texts (unsuffixed, 2nd, 3rd, 4th). Each one is stored and returned
        /// as a single opaque string, whatever its content.
        /// </summary>
        public string? PhTable { get; set; }
        public string? PhTable2nd { get; set; }
        public string? PhTable3rd { get; set; }
        public string? PhTable4th { get; set; }
        /// <summary>
        /// A parallel set of four nullable table texts with the FAS prefix, independent of the
        /// PhTable set above.
        /// </summary>
        public string? FASPhTable { get; set; }
        public string? FASPhTable2nd { get; set; }
        public string? FASPhTable3rd { get; set; }
        public string? FASPhTable4th { get; set; }
        /// <summary>
        /// Four nullable mandate-name texts matching the FASPhTable suffixes. No code here keeps a
        /// name consistent with its table.
        /// </summary>
        public string? FASPhTableMandateName { get; set; }
        public string? FASPhTableMandateName2nd { get; set; }
        public string? FASPhTableMandateName3rd { get; set; }
        public string? FASPhTableMandateName4th { get; set; }
        /// <summary>
        /// Fourteen independent status bools. Their prefixes are spelled CoA in some and Coa in
        /// others, and since C# names are case-sensitive each must be written exactly as declared.
        /// Any number of these flags may be true together, because no rule here makes them
        /// exclusive.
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
        /// Named with Is and Particpating as spelled. It is a bool like its neighbours.
        /// </summary>
        public bool CoaIsNonParticpatingForeignFinancialInstitution { get; set; }
        public bool CoaExemptBeneficialOwnerStatus { get; set; }
        public bool CoaCompanyActivityGiinExempt { get; set; }
        public bool CoaNonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// Last of the status flags. It is separate from CoaNonFinancialForeignEntityStatus, so it
        /// can be true while that flag is false.
        /// </summary>
        public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// Start of a 13-flag block (three LegalPerson flags, five LegalArrangement flags, five
        /// Equivalent variants), repeated with 2nd, 3rd and 4th suffixes. All flags start false,
        /// and several may be true together.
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
        /// Each Equivalent flag is a separate bool from its base flag. For example,
        /// IsLegalArrangementSettlor and IsLegalArrangementSettlorEquivalent can hold different
        /// values.
        /// </summary>
        public bool IsLegalArrangementSettlorEquivalent { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent { get; set; }
        public bool IsLegalArrangementProtectorEquivalent { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
        public bool IsLegalArrangementOtherEquivalent { get; set; }
        /// <summary>
        /// Second 13-flag block, suffixed 2nd, in the same order as the first.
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
        /// Third 13-flag block, suffixed 3rd.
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
        /// Fourth 13-flag block, suffixed 4th.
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
        /// A single non-nullable string with no suffixed siblings. It is a plain text field, not a
        /// computed state, and returns null until assigned.
        /// </summary>
        public string FundsDistributionChangedState { get; set; }
        /// <summary>
        /// Start of a 26-member block: a Min and a Max string for each of 13 asset categories,
        /// repeated with 2nd, 3rd and 4th suffixes. Min and Max are independent, so a Min of "40"
        /// with a Max of "20" is accepted. If compared as text, "9" sorts after "10", so the values
        /// need parsing before any range check.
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
        /// <summary>
        /// The cash range uses the same Min and Max string pair as the fund categories around it.
        /// </summary>
        public string PCCashMinPercentageSpecialised { get; set; }
        public string PCCashMaxPercentageSpecialised { get; set; }
        public string PCCryptoFundMinPercentageSpecialised { get; set; }
        public string PCCryptoFundMaxPercentageSpecialised { get; set; }
        /// <summary>
        /// The structured categories close each 26-member block: guaranteed, then non-guaranteed.
        /// </summary>
        public string PCStructuredGuaranteedMinPercentageSpecialised { get; set; }
        public string PCStructuredGuaranteedMaxPercentageSpecialised { get; set; }
        public string PCStructuredNonGuaranteedMinPercentageSpecialised { get; set; }
        public string PCStructuredNonGuaranteedMaxPercentageSpecialised { get; set; }
        /// <summary>
        /// Second Min and Max block, suffixed 2nd, with the same 13 categories in the same order.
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
        public string PCCryptoFundMinPercentageSpecialised2nd { get; set; }
        public string PCCryptoFundMaxPercentageSpecialised2nd { get; set; }
        public string PCStructuredGuaranteedMinPercentageSpecialised2nd { get; set; }
        public string PCStructuredGuaranteedMaxPercentageSpecialised2nd { get; set; }
        public string PCStructuredNonGuaranteedMinPercentageSpecialised2nd { get; set; }
        public string PCStructuredNonGuaranteedMaxPercentageSpecialised2nd { get; set; }
        /// <summary>
        /// Third Min and Max block, suffixed 3rd.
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
        public string PCCryptoFundMinPercentageSpecialised3rd { get; set; }
        public string PCCryptoFundMaxPercentageSpecialised3rd { get; set; }
        public string PCStructuredGuaranteedMinPercentageSpecialised3rd { get; set; }
        public string PCStructuredGuaranteedMaxPercentageSpecialised3rd { get; set; }
        public string PCStructuredNonGuaranteedMinPercentageSpecialised3rd { get; set; }
        public string PCStructuredNonGuaranteedMaxPercentageSpecialised3rd { get; set; }
        /// <summary>
        /// Fourth Min and Max block, suffixed 4th. It ends with the structured non-guaranteed pair.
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
        public string PCCryptoFundMinPercentageSpecialised4th { get; set; }
        public string PCCryptoFundMaxPercentageSpecialised4th { get; set; }
        public string PCStructuredGuaranteedMinPercentageSpecialised4th { get; set; }
        public string PCStructuredGuaranteedMaxPercentageSpecialised4th { get; set; }
        public string PCStructuredNonGuaranteedMinPercentageSpecialised4th { get; set; }
        public string PCStructuredNonGuaranteedMaxPercentageSpecialised4th { get; set; }
        /// <summary>
        /// Four nullable Self table texts in unsuffixed, 2nd, 3rd, 4th order, separate from the
        /// PhTable and FASPhTable sets.
        /// </summary>
        public string? PhTableSelf { get; set; }
        public string? PhTableSelf2nd { get; set; }
        public string? PhTableSelf3rd { get; set; }
        public string? PhTableSelf4th { get; set; }
        /// <summary>
        /// Three nullable status texts held as free strings, so any set of allowed values is not
        /// enforced here.
        /// </summary>
        public string? CrsOrAeolStandardsStatus { get; set; }
        public string? CrsOrAeolFinancialInstitutionStatus { get; set; }
        public string? CrsOrAeolNonFinancialInstitutionStatus { get; set; }
        /// <summary>
        /// ActiveNfe, EstablishedSecurityMarket and PassiveNfe are nullable strings, not bools,
        /// unlike the CoA flags above.
        /// </summary>
        public string? ActiveNfe { get; set; }
        public string? EstablishedSecurityMarket { get; set; }
        public string? PassiveNfe { get; set; }
        /// <summary>
        /// First controlling-person details. The name and address parts are separate nullable
        /// strings with no combined or formatted value.
        /// </summary>
        public string? FirstControllingPersonFamilyName { get; set; }
        public string? FirstControllingPersonFirstName { get; set; }
        /// <summary>
        /// DateTime is a value type, so this member can't be null. An unset instance returns
        /// DateTime.MinValue, which reading code must treat as "no date" if it needs to tell the
        /// two apart.
        /// </summary>
        public System.DateTime FirstControllingPersonDateOfBirth { get; set; }
        public string? FirstControllingPersonPlaceOfBirth { get; set; }
        public string? FirstControllingPersonAddress { get; set; }
        public string? FirstControllingPersonCityOrTown { get; set; }
        public string? FirstControllingPersonPostalCode { get; set; }
        public string? FirstControllingPersonCountry { get; set; }
        /// <summary>
        /// Three independent bools for the first person's kind. Nothing here stops more than one
        /// from being true.
        /// </summary>
        public bool IsFirstControllingPersonLegal { get; set; }
        public bool IsFirstControllingPersonTrust { get; set; }
        public bool IsFirstControllingPersonOther { get; set; }
        /// <summary>
        /// A nullable string rather than a bool. Whether a second person exists is not derived from
        /// the second-person fields that follow.
        /// </summary>
        public string? AnotherControllingPerson { get; set; }
        /// <summary>
        /// Second controlling-person details mirror the first, except that PostalCode is declared
        /// before CityOrTown. Code that refers to these members by name is unaffected by that
        /// order.
        /// </summary>
        public string? SecondControllingPersonFamilyName { get; set; }
        public string? SecondControllingPersonFirstName { get; set; }
        /// <summary>
        /// Same as the first person's date: non-nullable, so DateTime.MinValue stands in until a
        /// value is set.
        /// </summary>
        public System.DateTime SecondControllingPersonDateOfBirth { get; set; }
        public string? SecondControllingPersonPlaceOfBirth { get; set; }
        public string? SecondControllingPersonAddress { get; set; }
        public string? SecondControllingPersonPostalCode { get; set; }
        public string? SecondControllingPersonCityOrTown { get; set; }
        /// <summary>
        /// Last member of this part. Unlike the first person, the second person has no kind flags.
        /// </summary>
        public string? SecondControllingPersonCountry { get; set; }
    }
}
