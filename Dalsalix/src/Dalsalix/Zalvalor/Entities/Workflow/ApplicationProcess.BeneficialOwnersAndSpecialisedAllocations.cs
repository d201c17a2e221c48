/*
 * Holds one slice of a workflow application record as plain settable auto-properties, with no
 * methods and no logic of its own, so values are only stored and read back as given. Most groups
 * repeat in four slots: an unsuffixed name followed by 2nd, 3rd and 4th variants, and code that
 * handles one slot has to address the other three by their own names. Strings start empty and
 * bools start false, with a few exceptions noted where they occur. Nothing here checks format,
 * range or consistency between related values; any such rule has to be applied by whatever code
 * reads or writes them.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The 44th group keeps only a percentage and an expanded flag. The 54th group below has
        /// the full set of include, exclude, number, name, percentage and expanded values. The
        /// percentage is free text, so "12.5", "12,5" and "" are all stored exactly as given.
        /// </summary>
        public string FASFirstISINPercentage44th { get; set; } = string.Empty;
        public bool IsFASFirstAdditionalInfoExpanded44th { get; set; } = false;
        /// <summary>
        /// Include and exclude are two independent bools rather than one choice, so both can be
        /// true at once, or both false. Code that reads them has to decide which one takes
        /// priority.
        /// </summary>
        public bool FASFirstIsinInclude54th { get; set; } = false;
        public bool FASFirstIsinExclude54th { get; set; } = false;
        public string FASFirstISINNumber54th { get; set; } = string.Empty;
        public string FASFirstISINName54th { get; set; } = string.Empty;
        public string FASFirstISINPercentage54th { get; set; } = string.Empty;
        public bool IsFASFirstAdditionalInfoExpanded54th { get; set; } = false;
        /// <summary>
        /// Four independent flags, one per slot, following the unsuffixed, 2nd, 3rd, 4th scheme
        /// used throughout the class. Setting one leaves the others unchanged, and all four start
        /// false on a new instance.
        /// </summary>
        public bool IsSubsidiaryBeneficiarieAvailable { get; set; } = false;
        public bool IsSubsidiaryBeneficiarieAvailable2nd { get; set; } = false;
        public bool IsSubsidiaryBeneficiarieAvailable3rd { get; set; } = false;
        public bool IsSubsidiaryBeneficiarieAvailable4th { get; set; } = false;
        //ADD new code for net Income (Anual)
        public string KYCPolicyholderOneNetAnnualIncomeCurrency { get; set; } = string.Empty;
        public string KYCPolicyholderTwoNetAnnualIncomeCurrency { get; set; } = string.Empty;
        public string KYCPolicyholderThreeNetAnnualIncomeCurrency { get; set; } = string.Empty;
        public string KYCPolicyholderFourNetAnnualIncomeCurrency { get; set; } = string.Empty;
        public string KYCBeneficialOneNetAnnualIncomeCurrency { get; set; } = string.Empty;
        public string KYCBeneficialTwoNetAnnualIncomeCurrency { get; set; } = string.Empty;
        public string KYCBeneficialThreeNetAnnualIncomeCurrency { get; set; } = string.Empty;
        public string KYCBeneficialFourNetAnnualIncomeCurrency { get; set; } = string.Empty;
        /// <summary>
        /// The nationality is held as a string key per slot and starts empty. No link to a list of
        /// allowed keys is enforced here, so any text is accepted.
        /// </summary>
        public string NationalityKey { get; set; } = string.Empty;
        public string NationalityKey2nd { get; set; } = string.Empty;
        public string NationalityKey3rd { get; set; } = string.Empty;
        public string NationalityKey4th { get; set; } = string.Empty;

		//add new code for "Title" issue for beneficial owner 
        public string TitleBeneficialOwner { get; set; } = string.Empty;
        /// <summary>
        /// The title follows the suffix scheme: the unsuffixed property is the first slot, and 2nd
        /// to 4th are the others.
        /// </summary>
        public string TitleBeneficialOwner2nd { get; set; } = string.Empty;
        public string TitleBeneficialOwner3rd { get; set; } = string.Empty;
        public string TitleBeneficialOwner4th { get; set; } = string.Empty;

        /// <summary>
        /// The company activity and PE values for the first beneficial slot. Turnover and number of
        /// employees are strings, so a value such as "250" must be parsed before any arithmetic. An
        /// empty string means nothing was stored, not zero.
        /// </summary>
        public string CompanyActivityActivityBeneficial { get; set; } = string.Empty;
        public string CompanyActivityTurnoverBeneficial { get; set; } = string.Empty;
        public string CompanyActivityNumberOfEmployeesBeneficial { get; set; } = string.Empty;
        public string CompanyActivityPrincipalShareholdersBeneficial { get; set; } = string.Empty;
        /// <summary>
        /// The PE block pairs several percentage strings with an Is... bool. Nothing here ties a
        /// flag to its text, so a percentage can be stored while its flag is false, and the
        /// reverse.
        /// </summary>
        public string PEEstimatedTotalPropertyAssetsBeneficial { get; set; } = string.Empty;
        /// <summary>
        /// This has no initializer and so defaults to false. That is the same start value as the
        /// properties written with an explicit = false.
        /// </summary>
        public bool IsPERealStatePercentageBeneficial { get; set; }
        public string PERealStatePercentageBeneficial { get; set; } = string.Empty;
        public bool IsPEFixedAssetsPercentageBeneficial { get; set; }
        public string PEFixedAssetsPercentageBeneficial { get; set; } = string.Empty;
        /// <summary>
        /// Unlike its neighbours, the insurance shares percentage has no matching Is... flag, so
        /// only its text shows whether a value was given.
        /// </summary>
        public string PEInsuranceSharesPercentageBeneficial { get; set; } = string.Empty;
        public bool IsPEFinancialAssetsPercentageBeneficial { get; set; }
        public string PEFinancialAssetsPercentageBeneficial { get; set; } = string.Empty;
        public bool IsPELiquiditiesPercentageBeneficial { get; set; }
        public string PELiquiditiesPercentageBeneficial { get; set; } = string.Empty;
        /// <summary>
        /// "Others" carries three values: a flag, a value string and a separate percentage string.
        /// All three are independent, and each has to be copied or cleared on its own.
        /// </summary>
        public bool IsPEOthersPercentageValueBeneficial { get; set; }
        public string PEOthersPercentageValueBeneficial { get; set; } = string.Empty;
        public string PEOthersPercentageBeneficial { get; set; } = string.Empty;
        /// <summary>
        /// The approximate income and its amount are two separate strings. One can be filled while
        /// the other stays empty.
        /// </summary>
        public string PEApproximateNetAnnualGlobalIncomeBeneficial { get; set; } = string.Empty;
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial { get; set; } = string.Empty;
        public string PECountryOfFundOriginBeneficial { get; set; } = string.Empty;
        /// <summary>
        /// Each fund-origin kind pairs a bool with a value string: operational activities, capital
        /// contributions, passive activities and other. Clearing the bool leaves the string as it
        /// was, so a stale value can remain beside a false flag.
        /// </summary>
        public bool PEOperationalActivitiesBeneficial { get; set; } = false;
        public string PEOperationalActivitiesValueBeneficial { get; set; } = string.Empty;
        public bool PECapitalContributionsBeneficial { get; set; } = false;
        public string PECapitalContributionsValueBeneficial { get; set; } = string.Empty;
        public bool PEPassiveActivitiesBeneficial { get; set; } = false;
        public string PEPassiveActivitiesValueBeneficial { get; set; } = string.Empty;
        public bool PEEconomicFundOtherBeneficial { get; set; } = false;
        public string PEEconomicFundOtherValueBeneficial { get; set; } = string.Empty;
        /// <summary>
        /// The second beneficial slot repeats the first slot's block member for member with a 2nd
        /// suffix. A property added to one slot needs its three counterparts to keep the four slots
        /// in step.
        /// </summary>
        public string CompanyActivityActivityBeneficial2nd { get; set; } = string.Empty;
        public string CompanyActivityTurnoverBeneficial2nd { get; set; } = string.Empty;
        public string CompanyActivityNumberOfEmployeesBeneficial2nd { get; set; } = string.Empty;
        public string CompanyActivityPrincipalShareholdersBeneficial2nd { get; set; } = string.Empty;
        public string PEEstimatedTotalPropertyAssetsBeneficial2nd { get; set; } = string.Empty;
        public bool IsPERealStatePercentageBeneficial2nd { get; set; }
        public string PERealStatePercentageBeneficial2nd { get; set; } = string.Empty;
        public bool IsPEFixedAssetsPercentageBeneficial2nd { get; set; }
        public string PEFixedAssetsPercentageBeneficial2nd { get; set; } = string.Empty;
        public string PEInsuranceSharesPercentageBeneficial2nd { get; set; } = string.Empty;
        public bool IsPEFinancialAssetsPercentageBeneficial2nd { get; set; }
        public string PEFinancialAssetsPercentageBeneficial2nd { get; set; } = string.Empty;
        public bool IsPELiquiditiesPercentageBeneficial2nd { get; set; }
        public string PELiquiditiesPercentageBeneficial2nd { get; set; } = string.Empty;
        public bool IsPEOthersPercentageValueBeneficial2nd { get; set; }
        public string PEOthersPercentageValueBeneficial2nd { get; set; } = string.Empty;
        public string PEOthersPercentageBeneficial2nd { get; set; } = string.Empty;
        public string PEApproximateNetAnnualGlobalIncomeBeneficial2nd { get; set; } = string.Empty;
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial2nd { get; set; } = string.Empty;
        public string PECountryOfFundOriginBeneficial2nd { get; set; } = string.Empty;
        public bool PEOperationalActivitiesBeneficial2nd { get; set; } = false;
        public string PEOperationalActivitiesValueBeneficial2nd { get; set; } = string.Empty;
        public bool PECapitalContributionsBeneficial2nd { get; set; } = false;
        public string PECapitalContributionsValueBeneficial2nd { get; set; } = string.Empty;
        public bool PEPassiveActivitiesBeneficial2nd { get; set; } = false;
        public string PEPassiveActivitiesValueBeneficial2nd { get; set; } = string.Empty;
        public bool PEEconomicFundOtherBeneficial2nd { get; set; } = false;
        public string PEEconomicFundOtherValueBeneficial2nd { get; set; } = string.Empty;
        /// <summary>
        /// The third beneficial slot repeats the same block with a 3rd suffix, in the same order as
        /// the first and second.
        /// </summary>
        public string CompanyActivityActivityBeneficial3rd { get; set; } = string.Empty;
        public string CompanyActivityTurnoverBeneficial3rd { get; set; } = string.Empty;
        public string CompanyActivityNumberOfEmployeesBeneficial3rd { get; set; } = string.Empty;
        public string CompanyActivityPrincipalShareholdersBeneficial3rd { get; set; } = string.Empty;
        public string PEEstimatedTotalPropertyAssetsBeneficial3rd { get; set; } = string.Empty;
        public bool IsPERealStatePercentageBeneficial3rd { get; set; }
        public string PERealStatePercentageBeneficial3rd { get; set; } = string.Empty;
        public bool IsPEFixedAssetsPercentageBeneficial3rd { get; set; }
        public string PEFixedAssetsPercentageBeneficial3rd { get; set; } = string.Empty;
        public string PEInsuranceSharesPercentageBeneficial3rd { get; set; } = string.Empty;
        public bool IsPEFinancialAssetsPercentageBeneficial3rd { get; set; }
        public string PEFinancialAssetsPercentageBeneficial3rd { get; set; } = string.Empty;
        public bool IsPELiquiditiesPercentageBeneficial3rd { get; set; }
        public string PELiquiditiesPercentageBeneficial3rd { get; set; } = string.Empty;
        public bool IsPEOthersPercentageValueBeneficial3rd { get; set; }
        public string PEOthersPercentageValueBeneficial3rd { get; set; } = string.Empty;
        public string PEOthersPercentageBeneficial3rd { get; set; } = string.Empty;
        public string PEApproximateNetAnnualGlobalIncomeBeneficial3rd { get; set; } = string.Empty;
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial3rd { get; set; } = string.Empty;
        public string PECountryOfFundOriginBeneficial3rd { get; set; } = string.Empty;
        public bool PEOperationalActivitiesBeneficial3rd { get; set; } = false;
        public string PEOperationalActivitiesValueBeneficial3rd { get; set; } = string.Empty;
        public bool PECapitalContributionsBeneficial3rd { get; set; } = false;
        public string PECapitalContributionsValueBeneficial3rd { get; set; } = string.Empty;
        public bool PEPassiveActivitiesBeneficial3rd { get; set; } = false;
        public string PEPassiveActivitiesValueBeneficial3rd { get; set; } = string.Empty;
        public bool PEEconomicFundOtherBeneficial3rd { get; set; } = false;
        public string PEEconomicFundOtherValueBeneficial3rd { get; set; } = string.Empty;
        /// <summary>
        /// The fourth beneficial slot repeats the same block with a 4th suffix. This completes the
        /// four-slot set for company activity and PE values.
        /// </summary>
        public string CompanyActivityActivityBeneficial4th { get; set; } = string.Empty;
        public string CompanyActivityTurnoverBeneficial4th { get; set; } = string.Empty;
        public string CompanyActivityNumberOfEmployeesBeneficial4th { get; set; } = string.Empty;
        public string CompanyActivityPrincipalShareholdersBeneficial4th { get; set; } = string.Empty;
        public string PEEstimatedTotalPropertyAssetsBeneficial4th { get; set; } = string.Empty;
        public bool IsPERealStatePercentageBeneficial4th { get; set; }
        public string PERealStatePercentageBeneficial4th { get; set; } = string.Empty;
        public bool IsPEFixedAssetsPercentageBeneficial4th { get; set; }
        public string PEFixedAssetsPercentageBeneficial4th { get; set; } = string.Empty;
        public string PEInsuranceSharesPercentageBeneficial4th { get; set; } = string.Empty;
        public bool IsPEFinancialAssetsPercentageBeneficial4th { get; set; }
        public string PEFinancialAssetsPercentageBeneficial4th { get; set; } = string.Empty;
        public bool IsPELiquiditiesPercentageBeneficial4th { get; set; }
        public string PELiquiditiesPercentageBeneficial4th { get; set; } = string.Empty;
        public bool IsPEOthersPercentageValueBeneficial4th { get; set; }
        public string PEOthersPercentageValueBeneficial4th { get; set; } = string.Empty;
        public string PEOthersPercentageBeneficial4th { get; set; } = string.Empty;
        public string PEApproximateNetAnnualGlobalIncomeBeneficial4th { get; set; } = string.Empty;
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial4th { get; set; } = string.Empty;
        public string PECountryOfFundOriginBeneficial4th { get; set; } = string.Empty;
        public bool PEOperationalActivitiesBeneficial4th { get; set; } = false;
        public string PEOperationalActivitiesValueBeneficial4th { get; set; } = string.Empty;
        public bool PECapitalContributionsBeneficial4th { get; set; } = false;
        public string PECapitalContributionsValueBeneficial4th { get; set; } = string.Empty;
        public bool PEPassiveActivitiesBeneficial4th { get; set; } = false;
        public string PEPassiveActivitiesValueBeneficial4th { get; set; } = string.Empty;
        public bool PEEconomicFundOtherBeneficial4th { get; set; } = false;
        public string PEEconomicFundOtherValueBeneficial4th { get; set; } = string.Empty;
        /// <summary>
        /// The two fund value strings default to "0", not empty. A new instance therefore reads
        /// EquitiesEmergingGlobalFundValue7 as "0" while, for example,
        /// PCBondMinPercentageSpecialised reads "". Parsing code sees a number for the first and an
        /// empty string for the second.
        /// </summary>
        public bool EquitiesEmergingGlobalFund7 { get; set; } = false;
        public string EquitiesEmergingGlobalFundValue7 { get; set; } = "0";
        /// <summary>
        /// The same bool and value pair as the 7 variant. Its value also starts at "0", independent
        /// of the flag.
        /// </summary>
        public bool EquitiesEmergingGlobalFund8 { get; set; } = false;
        public string EquitiesEmergingGlobalFundValue8 { get; set; } = "0";

        //add new entity for new "Policyholder Table (PH-Table) style" components
        public string PhTable { get; set; } = string.Empty;
        /// <summary>
        /// Each policyholder table slot is a single string. Whatever structure the table has is
        /// held inside the text, and this class does not read or check it.
        /// </summary>
        public string PhTable2nd { get; set; } = string.Empty;
        public string PhTable3rd { get; set; } = string.Empty;
        public string PhTable4th { get; set; } = string.Empty;
        /// <summary>
        /// A separate set of four table strings, independent of PhTable. Writing one set does not
        /// change the other.
        /// </summary>
        public string FASPhTable { get; set; } = string.Empty;
        public string FASPhTable2nd { get; set; } = string.Empty;
        public string FASPhTable3rd { get; set; } = string.Empty;
        public string FASPhTable4th { get; set; } = string.Empty;
        /// <summary>
        /// The mandate name for each FAS table slot is kept apart from the table string itself, so
        /// the two can be set separately.
        /// </summary>
        public string FASPhTableMandateName { get; set; } = string.Empty;
        public string FASPhTableMandateName2nd { get; set; } = string.Empty;
        public string FASPhTableMandateName3rd { get; set; } = string.Empty;
        public string FASPhTableMandateName4th { get; set; } = string.Empty;

        // Add new code for  COACompanyActivity
        public bool CoAReportingFinancialInstitutionStatus { get; set; }
        /// <summary>
        /// Only a bool is held here. The GIIN numbers themselves are the separate string properties
        /// further down, and setting this flag does not fill them.
        /// </summary>
        public bool CoACompanyActivityGiinReporting { get; set; }

        /// <summary>
        /// The participating status and its GIIN flag follow. As with the reporting pair, each is
        /// set on its own.
        /// </summary>
        public bool CoaParticipatingForeignFinancialInstitutionStatus { get; set; }

        public bool CoaCompanyActivityGiinParticipating { get; set; }
        /// <summary>
        /// The registered deemed status is a separate bool from the
        /// RegisteredDeemedForeignFinancialInstitutionStatus property at the end of the class.
        /// Writing one leaves the other unchanged.
        /// </summary>
        public bool CoaRegisteredDeemedForeignFinancialInstitutionStatus { get; set; }

        public bool CoACompanyActivityGiinRegistered { get; set; }
        /// <summary>
        /// The sponsored investment entity status here is likewise independent of
        /// SponsoredInvestmentEntityStatus below.
        /// </summary>
        public bool CoASponsoredInvestmentEntityStatus { get; set; }

        public bool CoaCompanyActivityGiinSponsored { get; set; }
        /// <summary>
        /// The non-reporting status and the non-participating flag that follows are two separate
        /// bools with no link between them.
        /// </summary>
        public bool CoaNonReportingForeignFinancialInstitutionStatus { get; set; }

        public bool CoaIsNonParticpatingForeignFinancialInstitution { get; set; }
        /// <summary>
        /// The exempt beneficial owner status and its GIIN flag are kept apart from
        /// ExemptBeneficialOwnerStatus and ExemptBeneficialOwnerGIINNumber further down.
        /// </summary>
        public bool CoaExemptBeneficialOwnerStatus { get; set; }

        public bool CoaCompanyActivityGiinExempt { get; set; }
        /// <summary>
        /// The non-financial foreign entity status is followed by its passive variant. Both can be
        /// true together, since nothing here makes them exclusive.
        /// </summary>
        public bool CoaNonFinancialForeignEntityStatus { get; set; }

        public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// Each slot carries thirteen role flags: three for a legal person and ten for a legal
        /// arrangement. Five of the ten are base roles and five are Equivalent roles. Across the
        /// four slots that is 52 bools, all starting false.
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
        /// The Equivalent flags are separate from the base roles above them. Setting
        /// IsLegalArrangementSettlor does not set IsLegalArrangementSettlorEquivalent, and both can
        /// be true.
        /// </summary>
        public bool IsLegalArrangementSettlorEquivalent { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent { get; set; }
        public bool IsLegalArrangementProtectorEquivalent { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
        public bool IsLegalArrangementOtherEquivalent { get; set; }
        /// <summary>
        /// The second slot's thirteen role flags, in the same order as the first slot.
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
        /// The third slot's thirteen role flags, in the same order.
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
        /// The fourth slot's thirteen role flags, completing the 52.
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
        /// This has no initializer, so unlike the strings around it, it starts as null rather than
        /// empty. Readers must handle null here: calling a string method on it before anything is
        /// assigned throws.
        /// </summary>
        public string FundsDistributionChangedState { get; set; }
        //Specialised Fund Percentage
        public string PCBondMinPercentageSpecialised { get; set; } = string.Empty;
        public string PCBondMaxPercentageSpecialised { get; set; } = string.Empty;
        public string PCEquitiesMinPercentageSpecialised { get; set; } = string.Empty;
        public string PCEquitiesMaxPercentageSpecialised { get; set; } = string.Empty;
        public string PCBondsFundMinPercentageSpecialised { get; set; } = string.Empty;
        public string PCBondsFundMaxPercentageSpecialised { get; set; } = string.Empty;
        public string PCEquityFundMinPercentageSpecialised { get; set; } = string.Empty;
        public string PCEquityFundMaxPercentageSpecialised { get; set; } = string.Empty;
        public string PCMoneyMarketFundMinPercentageSpecialised { get; set; } = string.Empty;
        public string PCMoneyMarketFundMaxPercentageSpecialised { get; set; } = string.Empty;
        public string PCHedgeFundMinPercentageSpecialised { get; set; } = string.Empty;
        public string PCHedgeFundMaxPercentageSpecialised { get; set; } = string.Empty;
        public string PCCommodityFundMinPercentageSpecialised { get; set; } = string.Empty;
        public string PCCommodityFundMaxPercentageSpecialised { get; set; } = string.Empty;
        public string PCPrivateEquityFundMinPercentageSpecialised { get; set; } = string.Empty;
        public string PCPrivateEquityFundMaxPercentageSpecialised { get; set; } = string.Empty;
        public string PCRealStateFundMinPercentageSpecialised { get; set; } = string.Empty;
        public string PCRealStateFundMaxPercentageSpecialised { get; set; } = string.Empty;
        public string PCCashMinPercentageSpecialised { get; set; } = string.Empty;
        public string PCCashMaxPercentageSpecialised { get; set; } = string.Empty;
        public string PCCryptoFundMinPercentageSpecialised { get; set; } = string.Empty;
        public string PCCryptoFundMaxPercentageSpecialised { get; set; } = string.Empty;
        public string PCStructuredGuaranteedMinPercentageSpecialised { get; set; } = string.Empty;
        public string PCStructuredGuaranteedMaxPercentageSpecialised { get; set; } = string.Empty;
        public string PCStructuredNonGuaranteedMinPercentageSpecialised { get; set; } = string.Empty;
        public string PCStructuredNonGuaranteedMaxPercentageSpecialised { get; set; } = string.Empty;
        /// <summary>
        /// The second slot repeats the 26 min and max strings with a 2nd suffix, in the same asset
        /// order as the first.
        /// </summary>
        public string PCBondMinPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCBondMaxPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCEquitiesMinPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCEquitiesMaxPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCBondsFundMinPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCBondsFundMaxPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCEquityFundMinPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCEquityFundMaxPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCMoneyMarketFundMinPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCMoneyMarketFundMaxPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCHedgeFundMinPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCHedgeFundMaxPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCCommodityFundMinPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCCommodityFundMaxPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCPrivateEquityFundMinPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCPrivateEquityFundMaxPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCRealStateFundMinPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCRealStateFundMaxPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCCashMinPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCCashMaxPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCCryptoFundMinPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCCryptoFundMaxPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCStructuredGuaranteedMinPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCStructuredGuaranteedMaxPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCStructuredNonGuaranteedMinPercentageSpecialised2nd { get; set; } = string.Empty;
        public string PCStructuredNonGuaranteedMaxPercentageSpecialised2nd { get; set; } = string.Empty;
        /// <summary>
        /// The third slot repeats the same 26 strings with a 3rd suffix.
        /// </summary>
        public string PCBondMinPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCBondMaxPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCEquitiesMinPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCEquitiesMaxPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCBondsFundMinPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCBondsFundMaxPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCEquityFundMinPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCEquityFundMaxPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCMoneyMarketFundMinPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCMoneyMarketFundMaxPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCHedgeFundMinPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCHedgeFundMaxPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCCommodityFundMinPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCCommodityFundMaxPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCPrivateEquityFundMinPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCPrivateEquityFundMaxPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCRealStateFundMinPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCRealStateFundMaxPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCCashMinPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCCashMaxPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCCryptoFundMinPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCCryptoFundMaxPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCStructuredGuaranteedMinPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCStructuredGuaranteedMaxPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCStructuredNonGuaranteedMinPercentageSpecialised3rd { get; set; } = string.Empty;
        public string PCStructuredNonGuaranteedMaxPercentageSpecialised3rd { get; set; } = string.Empty;
        /// <summary>
        /// The fourth slot repeats the same 26 strings with a 4th suffix, closing the four-slot
        /// set.
        /// </summary>
        public string PCBondMinPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCBondMaxPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCEquitiesMinPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCEquitiesMaxPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCBondsFundMinPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCBondsFundMaxPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCEquityFundMinPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCEquityFundMaxPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCMoneyMarketFundMinPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCMoneyMarketFundMaxPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCHedgeFundMinPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCHedgeFundMaxPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCCommodityFundMinPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCCommodityFundMaxPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCPrivateEquityFundMinPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCPrivateEquityFundMaxPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCRealStateFundMinPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCRealStateFundMaxPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCCashMinPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCCashMaxPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCCryptoFundMinPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCCryptoFundMaxPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCStructuredGuaranteedMinPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCStructuredGuaranteedMaxPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCStructuredNonGuaranteedMinPercentageSpecialised4th { get; set; } = string.Empty;
        public string PCStructuredNonGuaranteedMaxPercentageSpecialised4th { get; set; } = string.Empty;

        //ADD new code for Policyholder Table (Self)
        public string PhTableSelf { get; set; } = string.Empty;
        /// <summary>
        /// The self tables follow the suffix scheme and are separate from PhTable and FASPhTable.
        /// Each is one string per slot.
        /// </summary>
        public string PhTableSelf2nd { get; set; } = string.Empty;
        public string PhTableSelf3rd { get; set; } = string.Empty;
        public string PhTableSelf4th { get; set; } = string.Empty;

        /// <summary>
        /// The status, financial institution status and non-financial institution status are
        /// strings rather than bools. The choice is therefore held as text, and an empty value
        /// means nothing was stored.
        /// </summary>
        public string CrsOrAeolStandardsStatus { get; set; }= string.Empty;
        public string CrsOrAeolFinancialInstitutionStatus { get; set; } = string.Empty;
        public string CrsOrAeolNonFinancialInstitutionStatus { get; set; } = string.Empty;
        /// <summary>
        /// ActiveNfe, EstablishedSecurityMarket and PassiveNfe are independent strings. Filling one
        /// does not clear the others.
        /// </summary>
        public string ActiveNfe { get; set; } = string.Empty;
        public string EstablishedSecurityMarket { get; set; } = string.Empty;
        public string PassiveNfe { get; set; } = string.Empty;
        /// <summary>
        /// The first controlling person's details, one property per field. Name, address and
        /// country are plain strings with no format check.
        /// </summary>
        public string FirstControllingPersonFamilyName { get; set; } = string.Empty;
        public string FirstControllingPersonFirstName { get; set; } = string.Empty;
        /// <summary>
        /// The initializer runs for each new instance, so this starts as the UTC time of
        /// construction rather than DateTime.MinValue. An unfilled record therefore holds a
        /// real-looking date, and emptiness cannot be detected by comparing with default(DateTime).
        /// </summary>
        public DateTime FirstControllingPersonDateOfBirth { get; set; } = DateTime.UtcNow;
        public string FirstControllingPersonPlaceOfBirth { get; set; } = string.Empty;
        public string FirstControllingPersonAddress { get; set; } = string.Empty;
        public string FirstControllingPersonCityOrTown { get; set; } = string.Empty;
        public string FirstControllingPersonPostalCode { get; set; } = string.Empty;
        public string FirstControllingPersonCountry { get; set; } = string.Empty;
        /// <summary>
        /// Legal, trust and other are three separate bools, not one choice, so more than one can be
        /// true at once.
        /// </summary>
        public bool IsFirstControllingPersonLegal { get; set; } = false;
        public bool IsFirstControllingPersonTrust { get; set; } = false;
        public bool IsFirstControllingPersonOther { get; set; } = false;
        /// <summary>
        /// A single string, set independently of the second controlling person's fields. Filling
        /// the second person does not change it, and clearing it leaves the second person's values
        /// in place.
        /// </summary>
        public string AnotherControllingPerson { get; set; } = string.Empty;
        /// <summary>
        /// The second controlling person mirrors the first field for field. Postal code and city
        /// are declared in the opposite order, which has no effect on access by name.
        /// </summary>
        public string SecondControllingPersonFamilyName { get; set; } = string.Empty;
        public string SecondControllingPersonFirstName { get; set; } = string.Empty;
        /// <summary>
        /// As with the first person, each new instance starts with its own creation time in UTC,
        /// not an empty date.
        /// </summary>
        public DateTime SecondControllingPersonDateOfBirth { get; set; } = DateTime.UtcNow;
        public string SecondControllingPersonPlaceOfBirth { get; set; } = string.Empty;
        public string SecondControllingPersonAddress { get; set; } = string.Empty;
        public string SecondControllingPersonPostalCode { get; set; } = string.Empty;
        public string SecondControllingPersonCityOrTown { get; set; } = string.Empty;
        public string SecondControllingPersonCountry { get; set; } = string.Empty;
        /// <summary>
        /// Legal, trust and other for the second person are again independent bools.
        /// </summary>
        public bool IsSecondControllingPersonLegal { get; set; } = false;
        public bool IsSecondControllingPersonTrust { get; set; } = false;
        public bool IsSecondControllingPersonOther { get; set; } = false;
        /// <summary>
        /// A single flag, independent of every other property here. It starts false.
        /// </summary>
        public bool IsTaxationPageChecked { get; set; } = false;
        /// <summary>
        /// This is a separate property from CoAReportingFinancialInstitutionStatus above. The two
        /// can hold different values, and code must choose which one it reads.
        /// </summary>
        public bool ReportingFinancialInstitutionStatus { get; set; } = false;
        /// <summary>
        /// The GIIN numbers are free-text strings per status, starting empty. No length or pattern
        /// is checked, and a number can be stored while its matching status flag is false.
        /// </summary>
        public string ReportingFinancialInstitutionGIINNumber { get; set; } = string.Empty;
        public string ParticipatingForeignFinancialInstitutionGIINNumber { get; set; } = string.Empty;
        public string RegisteredDeemedForeignFinancialInstitutionGIINNumber { get; set; } = string.Empty;
        public string SponsoredInvestmentEntityGIINNumber { get; set; } = string.Empty;
        /// <summary>
        /// The non-reporting status here is independent of
        /// CoaNonReportingForeignFinancialInstitutionStatus above.
        /// </summary>
        public bool NonReportingForeignFinancialInstitutionStatus { get; set; } = false;
        /// <summary>
        /// The exempt status and its GIIN number are set separately. Clearing the flag does not
        /// empty the number.
        /// </summary>
        public bool ExemptBeneficialOwnerStatus { get; set; } = false;
        public string ExemptBeneficialOwnerGIINNumber { get; set; } = string.Empty;
        /// <summary>
        /// The non-financial foreign entity status and its passive variant are two bools that can
        /// both be true.
        /// </summary>
        public bool NonFinancialForeignEntityStatus { get; set; } = false;
        public bool IsPassiveNonFinancialForeignEntityStatus { get; set; } = false;
        /// <summary>
        /// The sponsored and registered deemed statuses sit here, apart from their GIIN number
        /// strings above. Both start false and are independent of their CoA counterparts.
        /// </summary>
        public bool SponsoredInvestmentEntityStatus { get; set; } = false;
        public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; } = false;
    }
}
