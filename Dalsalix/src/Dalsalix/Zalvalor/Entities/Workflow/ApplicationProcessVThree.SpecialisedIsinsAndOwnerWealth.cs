/*
 * Declares one part of the partial ApplicationProcessVThree workflow entity. It holds only
 * auto-implemented properties with no logic, validation or initializers, so each value keeps the
 * language default (null for string, false for bool, 0 for double) until something assigns it. The
 * properties fall into repeated groups for the first through fourth parties, plus five numbered
 * slots inside each group. Numbers are sometimes doubles, but percentages and amounts are mostly
 * strings. Nothing here links an enabling flag to its value, checks ranges, or makes paired flags
 * mutually exclusive.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow;

public partial class ApplicationProcessVThree : EntityBase, IWorkflowEntity
{
	public double FourthFASAmountValue { get; set; }
	public double FirstFICPercentValue { get; set; }
	public double FirstFICAmountValue { get; set; }
	public double SecondFICPercentValue { get; set; }
	public double SecondFICAmountValue { get; set; }
	/// <summary>
	/// The percent and amount pair is stored independently. No code here derives one from the
	/// other, so a writer that changes one must update the other itself.
	/// </summary>
	public double ExternalAndInternalFundPercentValue { get; set; }
	public double ExternalAndInternalFundAmountValue { get; set; }
	/// <summary>
	/// A lone applicability flag with no companion value. It defaults to false until something
	/// assigns it.
	/// </summary>
	public bool IsAnnualAdvisoryFeesFirstNameApplicable { get; set; }
	public bool FASFirstIsinInclude { get; set; }
	public bool FASFirstIsinExclude { get; set; }
	/// <summary>
	/// Number and name are free text with no format or length check at this level. An unfilled slot
	/// leaves both null, not empty.
	/// </summary>
	public string FASFirstISINNumber { get; set; }
	public string FASFirstISINName { get; set; }
	/// <summary>
	/// The percentage is text, unlike the double percent values above. Any sum or comparison across
	/// slots has to parse it first, and parsing must handle null or non-numeric input.
	/// </summary>
	public string FASFirstISINPercentage { get; set; }
	/// <summary>
	/// This looks like display state (an expanded flag) stored beside the data. It is persisted or
	/// copied along with the slot just like the data fields are.
	/// </summary>
	public bool IsFASFirstAdditionalInfoExpanded { get; set; }
	public bool FASFirstIsinInclude2 { get; set; }
	public bool FASFirstIsinExclude2 { get; set; }
	public string FASFirstISINNumber2 { get; set; }
	public string FASFirstISINName2 { get; set; }
	public string FASFirstISINPercentage2 { get; set; }
	public bool IsFASFirstAdditionalInfoExpanded2 { get; set; }
	public bool FASFirstIsinInclude3 { get; set; }
	public bool FASFirstIsinExclude3 { get; set; }
	public string FASFirstISINNumber3 { get; set; }
	public string FASFirstISINName3 { get; set; }
	public string FASFirstISINPercentage3 { get; set; }
	public bool IsFASFirstAdditionalInfoExpanded3 { get; set; }
	public bool FASFirstIsinInclude4 { get; set; }
	public bool FASFirstIsinExclude4 { get; set; }
	public string FASFirstISINNumber4 { get; set; }
	public string FASFirstISINName4 { get; set; }
	public string FASFirstISINPercentage4 { get; set; }
	public bool IsFASFirstAdditionalInfoExpanded4 { get; set; }
	public bool FASFirstIsinInclude5 { get; set; }
	public bool FASFirstIsinExclude5 { get; set; }
	public string FASFirstISINNumber5 { get; set; }
	public string FASFirstISINName5 { get; set; }
	public string FASFirstISINPercentage5 { get; set; }
	public bool IsFASFirstAdditionalInfoExpanded5 { get; set; }
	public bool FASFirstIsinInclude2nd { get; set; }
	public bool FASFirstIsinExclude2nd { get; set; }
	public string FASFirstISINNumber2nd { get; set; }
	public string FASFirstISINName2nd { get; set; }
	public string FASFirstISINPercentage2nd { get; set; }
	public bool IsFASFirstAdditionalInfoExpanded2nd { get; set; }
	public bool FASFirstIsinInclude22nd { get; set; }
	public bool FASFirstIsinExclude22nd { get; set; }
	public string FASFirstISINNumber22nd { get; set; }
	public string FASFirstISINName22nd { get; set; }
	public string FASFirstISINPercentage22nd { get; set; }
	public bool IsFASFirstAdditionalInfoExpanded22nd { get; set; }
	public bool FASFirstIsinInclude32nd { get; set; }
	public bool FASFirstIsinExclude32nd { get; set; }
	public string FASFirstISINNumber32nd { get; set; }
	public string FASFirstISINName32nd { get; set; }
	public string FASFirstISINPercentage32nd { get; set; }
	public bool IsFASFirstAdditionalInfoExpanded32nd { get; set; }
	public bool FASFirstIsinInclude42nd { get; set; }
	public bool FASFirstIsinExclude42nd { get; set; }
	public string FASFirstISINNumber42nd { get; set; }
	public string FASFirstISINName42nd { get; set; }
	public string FASFirstISINPercentage42nd { get; set; }
	public bool IsFASFirstAdditionalInfoExpanded42nd { get; set; }
	public bool FASFirstIsinInclude52nd { get; set; }
	public bool FASFirstIsinExclude52nd { get; set; }
	public string FASFirstISINNumber52nd { get; set; }
	public string FASFirstISINName52nd { get; set; }
	public string FASFirstISINPercentage52nd { get; set; }
	public bool IsFASFirstAdditionalInfoExpanded52nd { get; set; }
	/// <summary>
	/// The "3rd" group repeats the same six-member slot layout. Its last slot, "53rd", is slot 5 of
	/// the 3rd group.
	/// </summary>
	public bool FASFirstIsinInclude3rd { get; set; }
	public bool FASFirstIsinExclude3rd { get; set; }
	public string FASFirstISINNumber3rd { get; set; }
	public string FASFirstISINName3rd { get; set; }
	public string FASFirstISINPercentage3rd { get; set; }
	public bool IsFASFirstAdditionalInfoExpanded3rd { get; set; }
	public bool FASFirstIsinInclude23rd { get; set; }
	public bool FASFirstIsinExclude23rd { get; set; }
	public string FASFirstISINNumber23rd { get; set; }
	public string FASFirstISINName23rd { get; set; }
	public string FASFirstISINPercentage23rd { get; set; }
	public bool IsFASFirstAdditionalInfoExpanded23rd { get; set; }
	public bool FASFirstIsinInclude33rd { get; set; }
	public bool FASFirstIsinExclude33rd { get; set; }
	public string FASFirstISINNumber33rd { get; set; }
	public string FASFirstISINName33rd { get; set; }
	public string FASFirstISINPercentage33rd { get; set; }
	public bool IsFASFirstAdditionalInfoExpanded33rd { get; set; }
	public bool FASFirstIsinInclude43rd { get; set; }
	public bool FASFirstIsinExclude43rd { get; set; }
	public string FASFirstISINNumber43rd { get; set; }
	public string FASFirstISINName43rd { get; set; }
	public string FASFirstISINPercentage43rd { get; set; }
	public bool IsFASFirstAdditionalInfoExpanded43rd { get; set; }
	public bool FASFirstIsinInclude53rd { get; set; }
	public bool FASFirstIsinExclude53rd { get; set; }
	public string FASFirstISINNumber53rd { get; set; }
	public string FASFirstISINName53rd { get; set; }
	public string FASFirstISINPercentage53rd { get; set; }
	public bool IsFASFirstAdditionalInfoExpanded53rd { get; set; }
	/// <summary>
	/// The "4th" group completes the 4 × 5 grid of slots. A new slot or group needs all six members
	/// added with the same suffix pattern to stay aligned with the others.
	/// </summary>
	public bool FASFirstIsinInclude4th { get; set; }
	public bool FASFirstIsinExclude4th { get; set; }
	public string FASFirstISINNumber4th { get; set; }
	public string FASFirstISINName4th { get; set; }
	public string FASFirstISINPercentage4th { get; set; }
	public bool IsFASFirstAdditionalInfoExpanded4th { get; set; }
	public bool FASFirstIsinInclude24th { get; set; }
	public bool FASFirstIsinExclude24th { get; set; }
	public string FASFirstISINNumber24th { get; set; }
	public string FASFirstISINName24th { get; set; }
	public string FASFirstISINPercentage24th { get; set; }
	public bool IsFASFirstAdditionalInfoExpanded24th { get; set; }
	public bool FASFirstIsinInclude34th { get; set; }
	public bool FASFirstIsinExclude34th { get; set; }
	public string FASFirstISINNumber34th { get; set; }
	public string FASFirstISINName34th { get; set; }
	public string FASFirstISINPercentage34th { get; set; }
	public bool IsFASFirstAdditionalInfoExpanded34th { get; set; }
	public bool FASFirstIsinInclude44th { get; set; }
	public bool FASFirstIsinExclude44th { get; set; }
	public string FASFirstISINNumber44th { get; set; }
	public string FASFirstISINName44th { get; set; }
	public string FASFirstISINPercentage44th { get; set; }
	public bool IsFASFirstAdditionalInfoExpanded44th { get; set; }
	public bool FASFirstIsinInclude54th { get; set; }
	public bool FASFirstIsinExclude54th { get; set; }
	public string FASFirstISINNumber54th { get; set; }
	public string FASFirstISINName54th { get; set; }
	public string FASFirstISINPercentage54th { get; set; }
	public bool IsFASFirstAdditionalInfoExpanded54th { get; set; }
	/// <summary>
	/// Four availability flags, one per group, numbered by ordinal suffix with the first left
	/// unsuffixed.
	/// </summary>
	public bool IsSubsidiaryBeneficiarieAvailable { get; set; }
	public bool IsSubsidiaryBeneficiarieAvailable2nd { get; set; }
	public bool IsSubsidiaryBeneficiarieAvailable3rd { get; set; }
	public bool IsSubsidiaryBeneficiarieAvailable4th { get; set; }
	/// <summary>
	/// Eight currency strings, four for policyholders and four for beneficial owners. These are
	/// numbered by words (One to Four) rather than the ordinal suffixes used elsewhere in this
	/// class. Lookups built from names must follow that difference.
	/// </summary>
	public string KYCPolicyholderOneNetAnnualIncomeCurrency { get; set; }
	public string KYCPolicyholderTwoNetAnnualIncomeCurrency { get; set; }
	public string KYCPolicyholderThreeNetAnnualIncomeCurrency { get; set; }
	public string KYCPolicyholderFourNetAnnualIncomeCurrency { get; set; }
	public string KYCBeneficialOneNetAnnualIncomeCurrency { get; set; }
	public string KYCBeneficialTwoNetAnnualIncomeCurrency { get; set; }
	public string KYCBeneficialThreeNetAnnualIncomeCurrency { get; set; }
	public string KYCBeneficialFourNetAnnualIncomeCurrency { get; set; }
	/// <summary>
	/// Four nationality keys follow the usual pattern: unsuffixed for the first, then 2nd, 3rd and
	/// 4th. They are free strings, so no key format is enforced here.
	/// </summary>
	public string NationalityKey { get; set; }
	public string NationalityKey2nd { get; set; }
	public string NationalityKey3rd { get; set; }
	public string NationalityKey4th { get; set; }
	/// <summary>
	/// Four title strings use the same ordinal pattern as the nationality keys above.
	/// </summary>
	public string TitleBeneficialOwner { get; set; }
	public string TitleBeneficialOwner2nd { get; set; }
	public string TitleBeneficialOwner3rd { get; set; }
	public string TitleBeneficialOwner4th { get; set; }
	public string CompanyActivityActivityBeneficial { get; set; }
	public string CompanyActivityTurnoverBeneficial { get; set; }
	public string CompanyActivityNumberOfEmployeesBeneficial { get; set; }
	public string CompanyActivityPrincipalShareholdersBeneficial { get; set; }
	/// <summary>
	/// The estimated total and every breakdown percentage below are strings. Whether the breakdown
	/// parts add up to the total is not checked in this declaration.
	/// </summary>
	public string PEEstimatedTotalPropertyAssetsBeneficial { get; set; }
	/// <summary>
	/// Most breakdown percentages come as an Is-flag followed by its string value. The flag does
	/// not clear or lock the value, so a false flag can sit beside a leftover non-null percentage.
	/// </summary>
	public bool IsPERealStatePercentageBeneficial { get; set; }
	public string PERealStatePercentageBeneficial { get; set; }
	public bool IsPEFixedAssetsPercentageBeneficial { get; set; }
	public string PEFixedAssetsPercentageBeneficial { get; set; }
	/// <summary>
	/// The insurance shares percentage has no Is-flag companion, unlike its neighbours. Code that
	/// walks the flag/value pairs must treat it separately.
	/// </summary>
	public string PEInsuranceSharesPercentageBeneficial { get; set; }
	public bool IsPEFinancialAssetsPercentageBeneficial { get; set; }
	public string PEFinancialAssetsPercentageBeneficial { get; set; }
	public bool IsPELiquiditiesPercentageBeneficial { get; set; }
	public string PELiquiditiesPercentageBeneficial { get; set; }
	public bool IsPEOthersPercentageValueBeneficial { get; set; }
	public string PEOthersPercentageValueBeneficial { get; set; }
	public string PEOthersPercentageBeneficial { get; set; }
	/// <summary>
	/// Global income is kept as two strings, a base field and an Amount field, with no conversion
	/// or consistency between them.
	/// </summary>
	public string PEApproximateNetAnnualGlobalIncomeBeneficial { get; set; }
	public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial { get; set; }
	public string PECountryOfFundOriginBeneficial { get; set; }
	public bool PEOperationalActivitiesBeneficial { get; set; }
	public string PEOperationalActivitiesValueBeneficial { get; set; }
	public bool PECapitalContributionsBeneficial { get; set; }
	public string PECapitalContributionsValueBeneficial { get; set; }
	public bool PEPassiveActivitiesBeneficial { get; set; }
	public string PEPassiveActivitiesValueBeneficial { get; set; }
	public bool PEEconomicFundOtherBeneficial { get; set; }
	public string PEEconomicFundOtherValueBeneficial { get; set; }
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
	/// The 3rd beneficial block follows the same 28-member layout.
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
	/// The 4th beneficial block finishes the four-party set. Changing one block's layout means
	/// changing all four so that indexed access by suffix stays consistent.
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
	/// Two more fund flag/value pairs, numbered 7 and 8. Their numbering is independent of the
	/// ordinal group suffixes used elsewhere.
	/// </summary>
	public bool EquitiesEmergingGlobalFund7 { get; set; }
	public string EquitiesEmergingGlobalFundValue7 { get; set; }
	public bool EquitiesEmergingGlobalFund8 { get; set; }
	public string EquitiesEmergingGlobalFundValue8 { get; set; }
	/// <summary>
	/// Four table strings per party, unsuffixed then 2nd to 4th. Their contents are opaque text at
	/// this level, and no structure is parsed or checked here.
	/// </summary>
	public string PhTable { get; set; }
	public string PhTable2nd { get; set; }
	public string PhTable3rd { get; set; }
	public string PhTable4th { get; set; }
	/// <summary>
	/// A second set of four table strings sits alongside the plain ones above, each party again
	/// distinguished by ordinal suffix.
	/// </summary>
	public string FASPhTable { get; set; }
	public string FASPhTable2nd { get; set; }
	public string FASPhTable3rd { get; set; }
	public string FASPhTable4th { get; set; }
	/// <summary>
	/// Mandate name strings, one per party, follow the same suffix pattern as the table strings.
	/// </summary>
	public string FASPhTableMandateName { get; set; }
	public string FASPhTableMandateName2nd { get; set; }
	public string FASPhTableMandateName3rd { get; set; }
	public string FASPhTableMandateName4th { get; set; }
	/// <summary>
	/// Status flags for the entity classification, each usually paired with a following GIIN-named
	/// flag. The prefix is spelled "CoA" on some and "Coa" on others. C# identifiers are
	/// case-sensitive, so reflection, binding or serialization by name must use each spelling
	/// exactly.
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
	public bool CoaNonFinancialForeignEntityStatus { get; set; }
	public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }
	/// <summary>
	/// The first party's 13 role flags: 3 legal-person flags, then 5 legal-arrangement flags, then
	/// 5 Equivalent variants. Any number of them may be true at once, since none excludes another
	/// here.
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
	/// The Equivalent variants duplicate the five arrangement roles as separate flags. Setting one
	/// does not set its plain counterpart.
	/// </summary>
	public bool IsLegalArrangementSettlorEquivalent { get; set; }
	public bool IsLegalArrangementTrusteeEquivalent { get; set; }
	public bool IsLegalArrangementProtectorEquivalent { get; set; }
	public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
	public bool IsLegalArrangementOtherEquivalent { get; set; }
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
	/// A single state string for funds distribution. It is free text, so no set of allowed states
	/// is enforced here.
	/// </summary>
	public string FundsDistributionChangedState { get; set; }
	/// <summary>
	/// Allocation limits as min/max string pairs, one pair per asset class, from bonds through
	/// structured non-guaranteed for the first party. Because they are strings, min ≤ max is not
	/// checked. For example, "60" and "40" can be stored together until something parses and
	/// compares them.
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
	/// The cash limits follow the same min/max string layout. Empty or null bounds are allowed, so
	/// a reader must decide how to treat a missing limit.
	/// </summary>
	public string PCCashMinPercentageSpecialised { get; set; }
	public string PCCashMaxPercentageSpecialised { get; set; }
	public string PCCryptoFundMinPercentageSpecialised { get; set; }
	public string PCCryptoFundMaxPercentageSpecialised { get; set; }
	public string PCStructuredGuaranteedMinPercentageSpecialised { get; set; }
	public string PCStructuredGuaranteedMaxPercentageSpecialised { get; set; }
	public string PCStructuredNonGuaranteedMinPercentageSpecialised { get; set; }
	public string PCStructuredNonGuaranteedMaxPercentageSpecialised { get; set; }
	/// <summary>
	/// The 2nd-party limits repeat the first party's asset-class order with a "2nd" suffix, and
	/// each Min is directly followed by its Max.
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
	/// The final 2nd-party crypto minimum ends this part of the class. Its matching maximum would
	/// sit on the next line in the established pattern.
	/// </summary>
	public string PCCryptoFundMinPercentageSpecialised2nd { get; set; }
}
