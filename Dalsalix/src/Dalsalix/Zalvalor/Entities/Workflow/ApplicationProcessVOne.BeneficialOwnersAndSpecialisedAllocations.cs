/*
 * Holds the per-application form answers for up to four beneficial owners or policyholders as flat
 * auto-properties on the single ApplicationProcessVOne type, which is declared partial and derives
 * from EntityBase and IWorkflowEntity. Repeated fields tell the slots apart by suffix: no suffix
 * is the first slot, then 2nd, 3rd and 4th, so adding a field to one slot usually means adding
 * four. Nearly every answer is a bool flag or a nullable string, with numbers and percentages kept
 * as text. No method, validation or cross-field rule sits on these members, so any pairing or
 * order between them is up to the code that reads and writes them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow;

public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
{
    #region added new column
    /// <summary>
    /// The "= default!" initializers give a bool false and a string? null, the same values the
    /// properties would get with no initializer at all, so removing or adding one changes nothing
    /// at runtime.
    /// </summary>
    public bool IsFASFirstAdditionalInfoExpanded44th { get; set; } = default!;
    /// <summary>
    /// Include and Exclude are two independent bools rather than one choice, so both can be true or
    /// both false at once; any rule that exactly one applies must be kept by the caller.
    /// </summary>
    public bool FASFirstIsinInclude54th { get; set; } = default!;
    public bool FASFirstIsinExclude54th { get; set; } = default!;
    /// <summary>
    /// Number, name and percentage for the same ISIN are three separate strings with no link
    /// between them, so clearing one does not clear the others.
    /// </summary>
    public string? FASFirstISINNumber54th { get; set; } = default!;
    public string? FASFirstISINName54th { get; set; } = default!;
    /// <summary>
    /// Kept as text: "25" or "25.5" is stored exactly as given, and this type neither parses it nor
    /// checks it lies between 0 and 100.
    /// </summary>
    public string? FASFirstISINPercentage54th { get; set; } = default!;
    public bool IsFASFirstAdditionalInfoExpanded54th { get; set; } = default!;
    /// <summary>
    /// One availability flag per slot, following the suffix scheme: the first has no suffix, then
    /// 2nd, 3rd and 4th.
    /// </summary>
    public bool IsSubsidiaryBeneficiarieAvailable { get; set; } = default!;
    public bool IsSubsidiaryBeneficiarieAvailable2nd { get; set; } = default!;
    public bool IsSubsidiaryBeneficiarieAvailable3rd { get; set; } = default!;
    public bool IsSubsidiaryBeneficiarieAvailable4th { get; set; } = default!;
    /// <summary>
    /// These currency fields number their slots with words (One to Four) inside the name instead of
    /// the 2nd/3rd/4th suffix used elsewhere, so code that builds property names for a slot must
    /// handle both schemes.
    /// </summary>
    public string? KYCPolicyholderOneNetAnnualIncomeCurrency { get; set; } = default!;
    public string? KYCPolicyholderTwoNetAnnualIncomeCurrency { get; set; } = default!;
    public string? KYCPolicyholderThreeNetAnnualIncomeCurrency { get; set; } = default!;
    public string? KYCPolicyholderFourNetAnnualIncomeCurrency { get; set; } = default!;
    public string? KYCBeneficialOneNetAnnualIncomeCurrency { get; set; } = default!;
    public string? KYCBeneficialTwoNetAnnualIncomeCurrency { get; set; } = default!;
    public string? KYCBeneficialThreeNetAnnualIncomeCurrency { get; set; } = default!;
    public string? KYCBeneficialFourNetAnnualIncomeCurrency { get; set; } = default!;
    /// <summary>
    /// Nationality is held as a key string per slot; what the key refers to is not defined here.
    /// </summary>
    public string? NationalityKey { get; set; } = default!;
    public string? NationalityKey2nd { get; set; } = default!;
    public string? NationalityKey3rd { get; set; } = default!;
    public string? NationalityKey4th { get; set; } = default!;
    public string? TitleBeneficialOwner { get; set; } = default!;
    public string? TitleBeneficialOwner2nd { get; set; } = default!;
    public string? TitleBeneficialOwner3rd { get; set; } = default!;
    public string? TitleBeneficialOwner4th { get; set; } = default!;
    /// <summary>
    /// First beneficial slot's company-activity answers; turnover and employee count are strings,
    /// so a value like "250" is stored as text and sorting or summing needs a parse first.
    /// </summary>
    public string? CompanyActivityActivityBeneficial { get; set; } = default!;
    public string? CompanyActivityTurnoverBeneficial { get; set; } = default!;
    public string? CompanyActivityNumberOfEmployeesBeneficial { get; set; } = default!;
    public string? CompanyActivityPrincipalShareholdersBeneficial { get; set; } = default!;
    /// <summary>
    /// Property and estate block for the first beneficial slot; the same fields appear again in the
    /// same order for the 2nd, 3rd and 4th slots.
    /// </summary>
    public string? PEEstimatedTotalPropertyAssetsBeneficial { get; set; } = default!;
    /// <summary>
    /// Each "Is...Percentage" bool is paired with the percentage string after it, but the two are
    /// independent: setting the flag to false leaves a previously stored value such as "30" in
    /// place unless the caller clears it.
    /// </summary>
    public bool IsPERealStatePercentageBeneficial { get; set; } = default!;
    public string? PERealStatePercentageBeneficial { get; set; } = default!;
    public bool IsPEFixedAssetsPercentageBeneficial { get; set; } = default!;
    public string? PEFixedAssetsPercentageBeneficial { get; set; } = default!;
    /// <summary>
    /// Unlike its neighbours, the insurance-shares percentage has no paired Is flag, so its
    /// presence can only be judged from the string itself being null or not.
    /// </summary>
    public string? PEInsuranceSharesPercentageBeneficial { get; set; } = default!;
    public bool IsPEFinancialAssetsPercentageBeneficial { get; set; } = default!;
    public string? PEFinancialAssetsPercentageBeneficial { get; set; } = default!;
    public bool IsPELiquiditiesPercentageBeneficial { get; set; } = default!;
    public string? PELiquiditiesPercentageBeneficial { get; set; } = default!;
    /// <summary>
    /// The "others" share has three members: the Is flag, the PEOthersPercentageValue string, and a
    /// separate PEOthersPercentage string, and nothing here keeps the two strings in step.
    /// </summary>
    public bool IsPEOthersPercentageValueBeneficial { get; set; } = default!;
    public string? PEOthersPercentageValueBeneficial { get; set; } = default!;
    public string? PEOthersPercentageBeneficial { get; set; } = default!;
    /// <summary>
    /// Income is split into two strings, one for the general answer and one for the amount; both
    /// are free text.
    /// </summary>
    public string? PEApproximateNetAnnualGlobalIncomeBeneficial { get; set; } = default!;
    public string? PEApproximateNetAnnualGlobalIncomeAmountBeneficial { get; set; } = default!;
    public string? PECountryOfFundOriginBeneficial { get; set; } = default!;
    /// <summary>
    /// These source-of-funds answers use a bool without the "Is" prefix followed by a "...Value"
    /// string, a different naming pattern from the percentage pairs above it.
    /// </summary>
    public bool PEOperationalActivitiesBeneficial { get; set; } = default!;
    public string? PEOperationalActivitiesValueBeneficial { get; set; } = default!;
    public bool PECapitalContributionsBeneficial { get; set; } = default!;
    public string? PECapitalContributionsValueBeneficial { get; set; } = default!;
    public bool PEPassiveActivitiesBeneficial { get; set; } = default!;
    public string? PEPassiveActivitiesValueBeneficial { get; set; } = default!;
    public bool PEEconomicFundOtherBeneficial { get; set; } = default!;
    public string? PEEconomicFundOtherValueBeneficial { get; set; } = default!;
    /// <summary>
    /// 2nd beneficial slot: same fields and order as the first slot, each name ending in 2nd.
    /// </summary>
    public string? CompanyActivityActivityBeneficial2nd { get; set; } = default!;
    public string? CompanyActivityTurnoverBeneficial2nd { get; set; } = default!;
    public string? CompanyActivityNumberOfEmployeesBeneficial2nd { get; set; } = default!;
    public string? CompanyActivityPrincipalShareholdersBeneficial2nd { get; set; } = default!;
    public string? PEEstimatedTotalPropertyAssetsBeneficial2nd { get; set; } = default!;
    public bool IsPERealStatePercentageBeneficial2nd { get; set; } = default!;
    public string? PERealStatePercentageBeneficial2nd { get; set; } = default!;
    public bool IsPEFixedAssetsPercentageBeneficial2nd { get; set; } = default!;
    public string? PEFixedAssetsPercentageBeneficial2nd { get; set; } = default!;
    public string? PEInsuranceSharesPercentageBeneficial2nd { get; set; } = default!;
    public bool IsPEFinancialAssetsPercentageBeneficial2nd { get; set; } = default!;
    public string? PEFinancialAssetsPercentageBeneficial2nd { get; set; } = default!;
    public bool IsPELiquiditiesPercentageBeneficial2nd { get; set; } = default!;
    public string? PELiquiditiesPercentageBeneficial2nd { get; set; } = default!;
    public bool IsPEOthersPercentageValueBeneficial2nd { get; set; } = default!;
    public string? PEOthersPercentageValueBeneficial2nd { get; set; } = default!;
    public string? PEOthersPercentageBeneficial2nd { get; set; } = default!;
    public string? PEApproximateNetAnnualGlobalIncomeBeneficial2nd { get; set; } = default!;
    public string? PEApproximateNetAnnualGlobalIncomeAmountBeneficial2nd { get; set; } = default!;
    public string? PECountryOfFundOriginBeneficial2nd { get; set; } = default!;
    public bool PEOperationalActivitiesBeneficial2nd { get; set; } = default!;
    public string? PEOperationalActivitiesValueBeneficial2nd { get; set; } = default!;
    public bool PECapitalContributionsBeneficial2nd { get; set; } = default!;
    public string? PECapitalContributionsValueBeneficial2nd { get; set; } = default!;
    public bool PEPassiveActivitiesBeneficial2nd { get; set; } = default!;
    public string? PEPassiveActivitiesValueBeneficial2nd { get; set; } = default!;
    public bool PEEconomicFundOtherBeneficial2nd { get; set; } = default!;
    public string? PEEconomicFundOtherValueBeneficial2nd { get; set; } = default!;
    /// <summary>
    /// 3rd beneficial slot, mirroring the first slot field for field with the 3rd suffix.
    /// </summary>
    public string? CompanyActivityActivityBeneficial3rd { get; set; } = default!;
    public string? CompanyActivityTurnoverBeneficial3rd { get; set; } = default!;
    public string? CompanyActivityNumberOfEmployeesBeneficial3rd { get; set; } = default!;
    public string? CompanyActivityPrincipalShareholdersBeneficial3rd { get; set; } = default!;
    public string? PEEstimatedTotalPropertyAssetsBeneficial3rd { get; set; } = default!;
    public bool IsPERealStatePercentageBeneficial3rd { get; set; } = default!;
    public string? PERealStatePercentageBeneficial3rd { get; set; } = default!;
    public bool IsPEFixedAssetsPercentageBeneficial3rd { get; set; } = default!;
    public string? PEFixedAssetsPercentageBeneficial3rd { get; set; } = default!;
    public string? PEInsuranceSharesPercentageBeneficial3rd { get; set; } = default!;
    public bool IsPEFinancialAssetsPercentageBeneficial3rd { get; set; } = default!;
    public string? PEFinancialAssetsPercentageBeneficial3rd { get; set; } = default!;
    public bool IsPELiquiditiesPercentageBeneficial3rd { get; set; } = default!;
    public string? PELiquiditiesPercentageBeneficial3rd { get; set; } = default!;
    public bool IsPEOthersPercentageValueBeneficial3rd { get; set; } = default!;
    public string? PEOthersPercentageValueBeneficial3rd { get; set; } = default!;
    public string? PEOthersPercentageBeneficial3rd { get; set; } = default!;
    public string? PEApproximateNetAnnualGlobalIncomeBeneficial3rd { get; set; } = default!;
    public string? PEApproximateNetAnnualGlobalIncomeAmountBeneficial3rd { get; set; } = default!;
    public string? PECountryOfFundOriginBeneficial3rd { get; set; } = default!;
    public bool PEOperationalActivitiesBeneficial3rd { get; set; } = default!;
    public string? PEOperationalActivitiesValueBeneficial3rd { get; set; } = default!;
    public bool PECapitalContributionsBeneficial3rd { get; set; } = default!;
    public string? PECapitalContributionsValueBeneficial3rd { get; set; } = default!;
    public bool PEPassiveActivitiesBeneficial3rd { get; set; } = default!;
    public string? PEPassiveActivitiesValueBeneficial3rd { get; set; } = default!;
    public bool PEEconomicFundOtherBeneficial3rd { get; set; } = default!;
    public string? PEEconomicFundOtherValueBeneficial3rd { get; set; } = default!;
    /// <summary>
    /// 4th beneficial slot; after this block the per-slot beneficial fields end, so a fifth owner
    /// has no storage on this type.
    /// </summary>
    public string? CompanyActivityActivityBeneficial4th { get; set; } = default!;
    public string? CompanyActivityTurnoverBeneficial4th { get; set; } = default!;
    public string? CompanyActivityNumberOfEmployeesBeneficial4th { get; set; } = default!;
    public string? CompanyActivityPrincipalShareholdersBeneficial4th { get; set; } = default!;
    public string? PEEstimatedTotalPropertyAssetsBeneficial4th { get; set; } = default!;
    public bool IsPERealStatePercentageBeneficial4th { get; set; } = default!;
    public string? PERealStatePercentageBeneficial4th { get; set; } = default!;
    public bool IsPEFixedAssetsPercentageBeneficial4th { get; set; } = default!;
    public string? PEFixedAssetsPercentageBeneficial4th { get; set; } = default!;
    public string? PEInsuranceSharesPercentageBeneficial4th { get; set; } = default!;
    public bool IsPEFinancialAssetsPercentageBeneficial4th { get; set; } = default!;
    public string? PEFinancialAssetsPercentageBeneficial4th { get; set; } = default!;
    public bool IsPELiquiditiesPercentageBeneficial4th { get; set; } = default!;
    public string? PELiquiditiesPercentageBeneficial4th { get; set; } = default!;
    public bool IsPEOthersPercentageValueBeneficial4th { get; set; } = default!;
    public string? PEOthersPercentageValueBeneficial4th { get; set; } = default!;
    public string? PEOthersPercentageBeneficial4th { get; set; } = default!;
    public string? PEApproximateNetAnnualGlobalIncomeBeneficial4th { get; set; } = default!;
    public string? PEApproximateNetAnnualGlobalIncomeAmountBeneficial4th { get; set; } = default!;
    public string? PECountryOfFundOriginBeneficial4th { get; set; } = default!;
    public bool PEOperationalActivitiesBeneficial4th { get; set; } = default!;
    public string? PEOperationalActivitiesValueBeneficial4th { get; set; } = default!;
    public bool PECapitalContributionsBeneficial4th { get; set; } = default!;
    public string? PECapitalContributionsValueBeneficial4th { get; set; } = default!;
    public bool PEPassiveActivitiesBeneficial4th { get; set; } = default!;
    public string? PEPassiveActivitiesValueBeneficial4th { get; set; } = default!;
    public bool PEEconomicFundOtherBeneficial4th { get; set; } = default!;
    public string? PEEconomicFundOtherValueBeneficial4th { get; set; } = default!;
    /// <summary>
    /// Fund flags numbered 7 and 8, each followed by its value string, using a trailing digit
    /// rather than the 2nd/3rd/4th slot suffix.
    /// </summary>
    public bool EquitiesEmergingGlobalFund7 { get; set; } = default!;
    public string? EquitiesEmergingGlobalFundValue7 { get; set; } = default!;
    public bool EquitiesEmergingGlobalFund8 { get; set; } = default!;
    public string? EquitiesEmergingGlobalFundValue8 { get; set; } = default!;
    /// <summary>
    /// Table contents per slot are stored as single strings; their inner format is not described by
    /// this type, so readers must agree on it among themselves.
    /// </summary>
    public string? PhTable { get; set; } = default!;
    public string? PhTable2nd { get; set; } = default!;
    public string? PhTable3rd { get; set; } = default!;
    public string? PhTable4th { get; set; } = default!;
    /// <summary>
    /// FAS table strings, one per slot, separate from the PhTable strings above.
    /// </summary>
    public string? FASPhTable { get; set; } = default!;
    public string? FASPhTable2nd { get; set; } = default!;
    public string? FASPhTable3rd { get; set; } = default!;
    public string? FASPhTable4th { get; set; } = default!;
    /// <summary>
    /// The mandate name for each FAS table is kept in its own string, apart from the table text.
    /// </summary>
    public string? FASPhTableMandateName { get; set; } = default!;
    public string? FASPhTableMandateName2nd { get; set; } = default!;
    public string? FASPhTableMandateName3rd { get; set; } = default!;
    public string? FASPhTableMandateName4th { get; set; } = default!;
    /// <summary>
    /// The prefix appears as both "CoA" and "Coa" in this group; C# names are case-sensitive, so
    /// references, reflection lookups and any name-based mapping must use each member's exact
    /// spelling.
    /// </summary>
    public bool CoAReportingFinancialInstitutionStatus { get; set; } = default!;
    public bool CoACompanyActivityGiinReporting { get; set; } = default!;
    public bool CoaParticipatingForeignFinancialInstitutionStatus { get; set; } = default!;
    public bool CoaCompanyActivityGiinParticipating { get; set; } = default!;
    public bool CoaRegisteredDeemedForeignFinancialInstitutionStatus { get; set; } = default!;
    public bool CoACompanyActivityGiinRegistered { get; set; } = default!;
    public bool CoASponsoredInvestmentEntityStatus { get; set; } = default!;
    public bool CoaCompanyActivityGiinSponsored { get; set; } = default!;
    public bool CoaNonReportingForeignFinancialInstitutionStatus { get; set; } = default!;
    /// <summary>
    /// No initializer here, yet the value still starts as false exactly like its neighbours that
    /// have "= default!".
    /// </summary>
    public bool CoaIsNonParticpatingForeignFinancialInstitution { get; set; }
    public bool CoaExemptBeneficialOwnerStatus { get; set; } = default!;
    public bool CoaCompanyActivityGiinExempt { get; set; } = default!;
    public bool CoaNonFinancialForeignEntityStatus { get; set; } = default!;
    /// <summary>
    /// The passive flag is separate from CoaNonFinancialForeignEntityStatus, so it can be true
    /// while that status is false unless a caller keeps them aligned.
    /// </summary>
    public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }
    /// <summary>
    /// Thirteen role flags per slot: three for a legal person (ownership, other, senior official),
    /// five for a legal arrangement (settlor, trustee, protector, beneficiary, other) and five
    /// matching "Equivalent" flags; the block repeats for the 2nd, 3rd and 4th slots.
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
    /// Each "Equivalent" flag is independent of the base role flag with the same name, so a slot
    /// may have the trustee flag, the trustee-equivalent flag, both or neither set.
    /// </summary>
    public bool IsLegalArrangementSettlorEquivalent { get; set; }
    public bool IsLegalArrangementTrusteeEquivalent { get; set; }
    public bool IsLegalArrangementProtectorEquivalent { get; set; }
    public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
    public bool IsLegalArrangementOtherEquivalent { get; set; }
    /// <summary>
    /// 2nd slot role flags, thirteen in the same order as the first slot.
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
    /// 3rd slot role flags, matching the first slot's thirteen.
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
    /// 4th slot role flags, matching the first slot's thirteen.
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
    /// The state is kept as a string rather than a bool or enum, so any value, including null, is
    /// accepted.
    /// </summary>
    public string? FundsDistributionChangedState { get; set; } = default!;
    /// <summary>
    /// Specialised allocation bounds: thirteen asset classes, each with a Min and a Max string,
    /// giving twenty-six members per slot. Nothing ties a Min to its Max, so Min "10" with Max "40"
    /// and Min "60" with Max "20" are both stored as given; range and ordering checks belong to the
    /// caller.
    /// </summary>
    public string? PCBondMinPercentageSpecialised { get; set; }
    public string? PCBondMaxPercentageSpecialised { get; set; }
    public string? PCEquitiesMinPercentageSpecialised { get; set; }
    public string? PCEquitiesMaxPercentageSpecialised { get; set; }
    public string? PCBondsFundMinPercentageSpecialised { get; set; }
    public string? PCBondsFundMaxPercentageSpecialised { get; set; }
    public string? PCEquityFundMinPercentageSpecialised { get; set; }
    public string? PCEquityFundMaxPercentageSpecialised { get; set; }
    public string? PCMoneyMarketFundMinPercentageSpecialised { get; set; }
    public string? PCMoneyMarketFundMaxPercentageSpecialised { get; set; }
    public string? PCHedgeFundMinPercentageSpecialised { get; set; }
    public string? PCHedgeFundMaxPercentageSpecialised { get; set; }
    public string? PCCommodityFundMinPercentageSpecialised { get; set; }
    public string? PCCommodityFundMaxPercentageSpecialised { get; set; }
    /// <summary>
    /// Private-equity bounds follow the same Min/Max string pattern as the other asset classes in
    /// this slot.
    /// </summary>
    public string? PCPrivateEquityFundMinPercentageSpecialised { get; set; }
    public string? PCPrivateEquityFundMaxPercentageSpecialised { get; set; }
    public string? PCRealStateFundMinPercentageSpecialised { get; set; }
    public string? PCRealStateFundMaxPercentageSpecialised { get; set; }
    public string? PCCashMinPercentageSpecialised { get; set; }
    public string? PCCashMaxPercentageSpecialised { get; set; }
    public string? PCCryptoFundMinPercentageSpecialised { get; set; }
    public string? PCCryptoFundMaxPercentageSpecialised { get; set; }
    /// <summary>
    /// Structured products come as two separate classes, guaranteed and non-guaranteed, each with
    /// its own Min and Max.
    /// </summary>
    public string? PCStructuredGuaranteedMinPercentageSpecialised { get; set; }
    public string? PCStructuredGuaranteedMaxPercentageSpecialised { get; set; }
    public string? PCStructuredNonGuaranteedMinPercentageSpecialised { get; set; }
    public string? PCStructuredNonGuaranteedMaxPercentageSpecialised { get; set; }
    /// <summary>
    /// 2nd slot allocation bounds, the same thirteen classes in the same order with the 2nd suffix.
    /// </summary>
    public string? PCBondMinPercentageSpecialised2nd { get; set; }
    public string? PCBondMaxPercentageSpecialised2nd { get; set; }
    public string? PCEquitiesMinPercentageSpecialised2nd { get; set; }
    public string? PCEquitiesMaxPercentageSpecialised2nd { get; set; }
    public string? PCBondsFundMinPercentageSpecialised2nd { get; set; }
    public string? PCBondsFundMaxPercentageSpecialised2nd { get; set; }
    public string? PCEquityFundMinPercentageSpecialised2nd { get; set; }
    public string? PCEquityFundMaxPercentageSpecialised2nd { get; set; }
    public string? PCMoneyMarketFundMinPercentageSpecialised2nd { get; set; }
    public string? PCMoneyMarketFundMaxPercentageSpecialised2nd { get; set; }
    public string? PCHedgeFundMinPercentageSpecialised2nd { get; set; }
    public string? PCHedgeFundMaxPercentageSpecialised2nd { get; set; }
    public string? PCCommodityFundMinPercentageSpecialised2nd { get; set; }
    public string? PCCommodityFundMaxPercentageSpecialised2nd { get; set; }
    public string? PCPrivateEquityFundMinPercentageSpecialised2nd { get; set; }
    public string? PCPrivateEquityFundMaxPercentageSpecialised2nd { get; set; }
    public string? PCRealStateFundMinPercentageSpecialised2nd { get; set; }
    public string? PCRealStateFundMaxPercentageSpecialised2nd { get; set; }
    public string? PCCashMinPercentageSpecialised2nd { get; set; }
    public string? PCCashMaxPercentageSpecialised2nd { get; set; }
    public string? PCCryptoFundMinPercentageSpecialised2nd { get; set; }
    public string? PCCryptoFundMaxPercentageSpecialised2nd { get; set; }
    public string? PCStructuredGuaranteedMinPercentageSpecialised2nd { get; set; }
    public string? PCStructuredGuaranteedMaxPercentageSpecialised2nd { get; set; }
    public string? PCStructuredNonGuaranteedMinPercentageSpecialised2nd { get; set; }
    public string? PCStructuredNonGuaranteedMaxPercentageSpecialised2nd { get; set; }
    /// <summary>
    /// 3rd slot allocation bounds, mirroring the first slot's twenty-six members.
    /// </summary>
    public string? PCBondMinPercentageSpecialised3rd { get; set; }
    public string? PCBondMaxPercentageSpecialised3rd { get; set; }
    public string? PCEquitiesMinPercentageSpecialised3rd { get; set; }
    public string? PCEquitiesMaxPercentageSpecialised3rd { get; set; }
    public string? PCBondsFundMinPercentageSpecialised3rd { get; set; }
    public string? PCBondsFundMaxPercentageSpecialised3rd { get; set; }
    public string? PCEquityFundMinPercentageSpecialised3rd { get; set; }
    public string? PCEquityFundMaxPercentageSpecialised3rd { get; set; }
    public string? PCMoneyMarketFundMinPercentageSpecialised3rd { get; set; }
    public string? PCMoneyMarketFundMaxPercentageSpecialised3rd { get; set; }
    public string? PCHedgeFundMinPercentageSpecialised3rd { get; set; }
    public string? PCHedgeFundMaxPercentageSpecialised3rd { get; set; }
    public string? PCCommodityFundMinPercentageSpecialised3rd { get; set; }
    public string? PCCommodityFundMaxPercentageSpecialised3rd { get; set; }
    public string? PCPrivateEquityFundMinPercentageSpecialised3rd { get; set; }
    public string? PCPrivateEquityFundMaxPercentageSpecialised3rd { get; set; }
    public string? PCRealStateFundMinPercentageSpecialised3rd { get; set; }
    public string? PCRealStateFundMaxPercentageSpecialised3rd { get; set; }
    public string? PCCashMinPercentageSpecialised3rd { get; set; }
    public string? PCCashMaxPercentageSpecialised3rd { get; set; }
    public string? PCCryptoFundMinPercentageSpecialised3rd { get; set; }
    public string? PCCryptoFundMaxPercentageSpecialised3rd { get; set; }
    public string? PCStructuredGuaranteedMinPercentageSpecialised3rd { get; set; }
    public string? PCStructuredGuaranteedMaxPercentageSpecialised3rd { get; set; }
    public string? PCStructuredNonGuaranteedMinPercentageSpecialised3rd { get; set; }
    public string? PCStructuredNonGuaranteedMaxPercentageSpecialised3rd { get; set; }
    /// <summary>
    /// 4th slot allocation bounds; the last of the four Min/Max sets.
    /// </summary>
    public string? PCBondMinPercentageSpecialised4th { get; set; }
    public string? PCBondMaxPercentageSpecialised4th { get; set; }
    public string? PCEquitiesMinPercentageSpecialised4th { get; set; }
    public string? PCEquitiesMaxPercentageSpecialised4th { get; set; }
    public string? PCBondsFundMinPercentageSpecialised4th { get; set; }
    public string? PCBondsFundMaxPercentageSpecialised4th { get; set; }
    public string? PCEquityFundMinPercentageSpecialised4th { get; set; }
    public string? PCEquityFundMaxPercentageSpecialised4th { get; set; }
    public string? PCMoneyMarketFundMinPercentageSpecialised4th { get; set; }
    public string? PCMoneyMarketFundMaxPercentageSpecialised4th { get; set; }
    public string? PCHedgeFundMinPercentageSpecialised4th { get; set; }
    public string? PCHedgeFundMaxPercentageSpecialised4th { get; set; }
    public string? PCCommodityFundMinPercentageSpecialised4th { get; set; }
    public string? PCCommodityFundMaxPercentageSpecialised4th { get; set; }
    public string? PCPrivateEquityFundMinPercentageSpecialised4th { get; set; }
    public string? PCPrivateEquityFundMaxPercentageSpecialised4th { get; set; }
    public string? PCRealStateFundMinPercentageSpecialised4th { get; set; }
    public string? PCRealStateFundMaxPercentageSpecialised4th { get; set; }
    public string? PCCashMinPercentageSpecialised4th { get; set; }
    public string? PCCashMaxPercentageSpecialised4th { get; set; }
    public string? PCCryptoFundMinPercentageSpecialised4th { get; set; }
    public string? PCCryptoFundMaxPercentageSpecialised4th { get; set; }
    public string? PCStructuredGuaranteedMinPercentageSpecialised4th { get; set; }
    public string? PCStructuredGuaranteedMaxPercentageSpecialised4th { get; set; }
    public string? PCStructuredNonGuaranteedMinPercentageSpecialised4th { get; set; }
    public string? PCStructuredNonGuaranteedMaxPercentageSpecialised4th { get; set; }

    /// <summary>
    /// A second set of per-slot table strings, separate from PhTable, with the same four-slot
    /// suffixes.
    /// </summary>
    public string? PhTableSelf { get; set; }
    public string? PhTableSelf2nd { get; set; }
    public string? PhTableSelf3rd { get; set; }
    public string? PhTableSelf4th { get; set; }

    /// <summary>
    /// CRS/AEOI status answers are strings, unlike the bool status flags used for the FATCA-style
    /// fields further down.
    /// </summary>
    public string? CrsOrAeolStandardsStatus { get; set; } = default!;
    public string? CrsOrAeolFinancialInstitutionStatus { get; set; } = default!;
    public string? CrsOrAeolNonFinancialInstitutionStatus { get; set; } = default!;
    /// <summary>
    /// Active and passive NFE answers are two independent strings, so both may hold a value at the
    /// same time.
    /// </summary>
    public string? ActiveNfe { get; set; } = default!;
    public string? EstablishedSecurityMarket { get; set; } = default!;
    public string? PassiveNfe { get; set; } = default!;
    /// <summary>
    /// The controlling-person fields cover exactly two persons, First and Second, each with its own
    /// copy of every field, rather than the four-slot suffix scheme.
    /// </summary>
    public string? FirstControllingPersonFamilyName { get; set; } = default!;
    public string? FirstControllingPersonFirstName { get; set; } = default!;
    /// <summary>
    /// DateTime is a non-nullable value type, so an unset date of birth reads as DateTime.MinValue,
    /// not null; code that checks whether a date was entered must compare against
    /// default(DateTime).
    /// </summary>
    public DateTime FirstControllingPersonDateOfBirth { get; set; } = default!;
    public string? FirstControllingPersonPlaceOfBirth { get; set; } = default!;
    public string? FirstControllingPersonAddress { get; set; } = default!;
    public string? FirstControllingPersonCityOrTown { get; set; } = default!;
    public string? FirstControllingPersonPostalCode { get; set; } = default!;
    public string? FirstControllingPersonCountry { get; set; } = default!;
    /// <summary>
    /// The legal, trust and other flags are separate bools, so more than one can be true for the
    /// same person.
    /// </summary>
    public bool IsFirstControllingPersonLegal { get; set; } = default!;
    public bool IsFirstControllingPersonTrust { get; set; } = default!;
    public bool IsFirstControllingPersonOther { get; set; } = default!;
    /// <summary>
    /// Whether a further controlling person exists is a string, not a bool, so its accepted values
    /// are whatever the writing code puts there.
    /// </summary>
    public string? AnotherControllingPerson { get; set; } = default!;
    public string? SecondControllingPersonFamilyName { get; set; } = default!;
    public string? SecondControllingPersonFirstName { get; set; } = default!;
    /// <summary>
    /// Same non-nullable rule as the first person's date: unset means DateTime.MinValue.
    /// </summary>
    public DateTime SecondControllingPersonDateOfBirth { get; set; } = default!;
    public string? SecondControllingPersonPlaceOfBirth { get; set; } = default!;
    public string? SecondControllingPersonAddress { get; set; } = default!;
    /// <summary>
    /// Postal code is declared before city here, the reverse of the first person's order; access by
    /// name is unaffected.
    /// </summary>
    public string? SecondControllingPersonPostalCode { get; set; } = default!;
    public string? SecondControllingPersonCityOrTown { get; set; } = default!;
    public string? SecondControllingPersonCountry { get; set; } = default!;
    public bool IsSecondControllingPersonLegal { get; set; } = default!;
    public bool IsSecondControllingPersonTrust { get; set; } = default!;
    public bool IsSecondControllingPersonOther { get; set; } = default!;
    /// <summary>
    /// A single page-level flag, not tied to any of the fields above.
    /// </summary>
    public bool IsTaxationPageChecked { get; set; } = default!;


    /// <summary>
    /// Classification is one string, while the individual statuses below are bools, so the string
    /// and the flags can disagree.
    /// </summary>
    public string? FatcaEntityClassification { get; set; } = default!;
    /// <summary>
    /// Institution statuses are bools and GIIN numbers are strings; several GIINs, such as the
    /// participating one, have no status bool in this group, and the bool statuses here are
    /// independent of the similarly named Coa-prefixed flags above.
    /// </summary>
    public bool ReportingFinancialInstitutionStatus { get; set; } = default!;
    public string? ReportingFinancialInstitutionGIINNumber { get; set; } = default!;
    public string? ParticipatingForeignFinancialInstitutionGIINNumber { get; set; } = default!;
    public string? RegisteredDeemedForeignFinancialInstitutionGIINNumber { get; set; } = default!;
    public string? SponsoredInvestmentEntityGIINNumber { get; set; } = default!;
    public bool NonReportingForeignFinancialInstitutionStatus { get; set; } = default!;
    public bool ExemptBeneficialOwnerStatus { get; set; } = default!;
    public string? ExemptBeneficialOwnerGIINNumber { get; set; } = default!;
    public bool NonFinancialForeignEntityStatus { get; set; } = default!;

    /// <summary>
    /// Like the Coa passive flag, this one is independent of NonFinancialForeignEntityStatus.
    /// </summary>
    public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }
    /// <summary>
    /// The status bools for sponsored and registered-deemed institutions sit here, apart from their
    /// GIIN strings declared above.
    /// </summary>
    public bool SponsoredInvestmentEntityStatus { get; set; }
    public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; }

    #endregion
}
