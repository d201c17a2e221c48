using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The class is partial, so the rest of ApplicationProcessVTwo's members live in other
        /// files. The numeric suffixes such as 44th and 54th are part of the stored names and
        /// should be used exactly as they stand.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded44th { get; set; }

        /// <summary>
        /// The include and exclude flags for the same ISIN entry are separate booleans. Both can be
        /// true, or both false, at once. Any rule that makes them exclusive has to be enforced
        /// outside this entity.
        /// </summary>
        public bool FASFirstIsinInclude54th { get; set; }

        public bool FASFirstIsinExclude54th { get; set; }

        /// <summary>
        /// The ISIN number, name and percentage are plain strings with no format check in this
        /// class.
        /// </summary>
        public string FASFirstISINNumber54th { get; set; }
        public string FASFirstISINName54th { get; set; }
        /// <summary>
        /// The percentage is held as a string, so nothing here limits it to 0–100 or even to
        /// digits. Any arithmetic on it needs a parse that tolerates empty, null or non-numeric
        /// text.
        /// </summary>
        public string FASFirstISINPercentage54th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded54th { get; set; }
        /// <summary>
        /// There is one flag per owner slot, first to fourth. The unsuffixed property is the first
        /// slot, and the later slots carry the 2nd, 3rd and 4th suffixes.
        /// </summary>
        public bool IsSubsidiaryBeneficiarieAvailable { get; set; }
        public bool IsSubsidiaryBeneficiarieAvailable2nd { get; set; }
        public bool IsSubsidiaryBeneficiarieAvailable3rd { get; set; }
        public bool IsSubsidiaryBeneficiarieAvailable4th { get; set; }


        /// <summary>
        /// The income currency is kept apart from the income amount, one per policyholder slot. A
        /// currency may be set while the amount is empty, or the other way round.
        /// </summary>
        public string KYCPolicyholderOneNetAnnualIncomeCurrency { get; set; }
        public string KYCPolicyholderTwoNetAnnualIncomeCurrency { get; set; }
        public string KYCPolicyholderThreeNetAnnualIncomeCurrency { get; set; }
        public string KYCPolicyholderFourNetAnnualIncomeCurrency { get; set; }


        /// <summary>
        /// The beneficial owners' income currencies mirror the policyholder set above, again with
        /// one property per slot from One to Four.
        /// </summary>
        public string KYCBeneficialOneNetAnnualIncomeCurrency { get; set; }
        public string KYCBeneficialTwoNetAnnualIncomeCurrency { get; set; }
        public string KYCBeneficialThreeNetAnnualIncomeCurrency { get; set; }
        public string KYCBeneficialFourNetAnnualIncomeCurrency { get; set; }

        /// <summary>
        /// The unsuffixed key belongs to the first owner slot. The following properties cover slots
        /// two to four.
        /// </summary>
        public string NationalityKey { get; set; }
        public string NationalityKey2nd { get; set; }
        public string NationalityKey3rd { get; set; }
        public string NationalityKey4th { get; set; }


        /// <summary>
        /// The title follows the same four-slot naming: no suffix for the first owner, then 2nd,
        /// 3rd and 4th.
        /// </summary>
        public string TitleBeneficialOwner { get; set; }
        public string TitleBeneficialOwner2nd { get; set; }
        public string TitleBeneficialOwner3rd { get; set; }
        public string TitleBeneficialOwner4th { get; set; }

        /// <summary>
        /// Section C Bank  Activity Additional info event 06
        /// </summary>
        public string CompanyActivityActivityBeneficial { get; set; }

        /// <summary>
        /// Section C Bank  Activity Additional info esixth textarea Turnover
        /// </summary>
        public string CompanyActivityTurnoverBeneficial { get; set; }

        /// <summary>
        /// Section C Bank  Activity Additional info eight textarea number of employee
        /// </summary>
        public string CompanyActivityNumberOfEmployeesBeneficial { get; set; }

        /// <summary>
        /// Section C Bank Activity Additional info Principal Shareholders
        /// </summary>
        public string CompanyActivityPrincipalShareholdersBeneficial { get; set; }

        //section c4

        /// <summary>
        /// Section C Policyholder - Policyholder`s Financial Situation table 4 Estimated Total Property and Assets
        /// </summary>
        /// <value>The policyholder estimated total propertyassets.</value>
        public string PEEstimatedTotalPropertyAssetsBeneficial { get; set; }

        /// <summary>
        /// Section C Policyholder - Policyholder`s Financial Situation table 4 Real State empty box
        /// </summary>
        /// <value><c>true</c> if [policyholder realstatepercentage value in number].</value>
        public bool IsPERealStatePercentageBeneficial { get; set; }

        /// <summary>
        /// Section C Policyholder - Policyholder`s Financial Situation table 4 Real State percentage empty box
        /// </summary>
        public string PERealStatePercentageBeneficial { get; set; }

        /// <summary>
        /// Section C Policyholder - Policyholder`s Financial Situation table 4 Fixed Assets empty box
        /// </summary>
        public bool IsPEFixedAssetsPercentageBeneficial { get; set; }

        /// <summary>
        /// Section C Policyholder - Policyholder`s Financial Situation table 4 Fixed Assets in Percentage empty box
        /// </summary>
        public string PEFixedAssetsPercentageBeneficial { get; set; }

        /// <summary>
        /// Section C Policyholder - Policyholder`s Financial Situation table 4 Shareholding of the policyholder empty box
        /// </summary>
        public string PEInsuranceSharesPercentageBeneficial { get; set; }

        /// <summary>
        /// Section C Policyholder - Policyholder`s Financial Situation table 4 Financial Assets empty box
        /// </summary>
        public bool IsPEFinancialAssetsPercentageBeneficial { get; set; }

        /// <summary>
        /// Section C Policyholder - Policyholder`s Financial Situation table 4 Financial Assets in Percentage empty box
        /// </summary>
        public string PEFinancialAssetsPercentageBeneficial { get; set; }

        /// <summary>
        /// Section C Policyholder - Policyholder`s Financial Situation table 4 Liquidities empty box
        /// </summary>
        public bool IsPELiquiditiesPercentageBeneficial { get; set; }

        /// <summary>
        /// Section C Policyholder - Policyholder`s Financial Situation table 4 Liquidities in Percentage empty box
        /// </summary>
        public string PELiquiditiesPercentageBeneficial { get; set; }

        /// <summary>
        /// Section C Policyholder - Policyholder`s Financial Situation table 4 Others empty box
        /// </summary>
        public bool IsPEOthersPercentageValueBeneficial { get; set; }

        /// <summary>
        /// Section C Policyholder - Policyholder`s Financial Situation table 4 Others textarea value in number
        /// </summary>
        public string PEOthersPercentageValueBeneficial { get; set; }

        /// <summary>
        /// Section C Policyholder - Policyholder`s Financial Situation table 4 Open text value in number
        /// </summary>
        public string PEOthersPercentageBeneficial { get; set; }

        /// <summary>
        /// Section C Policyholder - Policyholder`s Financial Situation table 4 Approximate Net Global Annual Income Amount
        /// </summary>
        public string PEApproximateNetAnnualGlobalIncomeBeneficial { get; set; }

        /// <summary>
        /// Section C Policyholder - Policyholder`s Financial Situation  table 4 Currency of select CHF, EUR etc
        /// </summary>
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial { get; set; }

        /// <summary>
        /// Section C Policyholder - Policyholder`s Financial Situation textarea table 4 Domestic or Foreign
        /// </summary>
        public string PECountryOfFundOriginBeneficial { get; set; }

        /// <summary>
        /// operational activities
        /// </summary>
        public bool PEOperationalActivitiesBeneficial { get; set; }

        /// <summary>
        /// This is the free-text amount paired with the PEOperationalActivitiesBeneficial flag. The
        /// two are stored independently, so a true flag with a null value, or a value with a false
        /// flag, can both be persisted.
        /// </summary>
        public string PEOperationalActivitiesValueBeneficial { get; set; }

        /// <summary>
        /// Capital contributions
        /// </summary>
        /// <value><c>true</c> if [policyholder capital contributionsamount].</value>
        public bool PECapitalContributionsBeneficial { get; set; }

        /// <summary>
        /// This is the amount paired with the PECapitalContributionsBeneficial flag. Nothing ties
        /// it to the flag, so readers should check the flag before trusting the text.
        /// </summary>
        public string PECapitalContributionsValueBeneficial { get; set; }

        /// <summary>
        /// pension contribution
        /// </summary>
        /// <value><c>true</c> if [policyholder passive activitiesamount].</value>
        public bool PEPassiveActivitiesBeneficial { get; set; }

        /// <summary>
        /// This is the amount paired with PEPassiveActivitiesBeneficial. That flag's summary reads
        /// "pension contribution", while its name says passive activities. Both properties keep
        /// their names as stored.
        /// </summary>
        public string PEPassiveActivitiesValueBeneficial { get; set; }

        /// <summary>
        /// inheritance
        /// </summary>
        /// <value><c>true</c> if [policyholder economicfund other].</value>
        public bool PEEconomicFundOtherBeneficial { get; set; }

        /// <summary>
        /// This is the amount paired with PEEconomicFundOtherBeneficial, whose summary reads
        /// "inheritance". It is a string, so it carries no currency or numeric format.
        /// </summary>
        public string PEEconomicFundOtherValueBeneficial { get; set; }



        /// <summary>
        /// 2nd Beneficiary sub table section c
        /// </summary>

        /// <summary>
        /// Section C beneficial  Activity Additional info event 06
        /// </summary>
        public string CompanyActivityActivityBeneficial2nd { get; set; }

        /// <summary>
        /// Section C beneficial  Activity Additional info esixth textarea Turnover
        /// </summary>
        public string CompanyActivityTurnoverBeneficial2nd { get; set; }

        /// <summary>
        /// Section C beneficial  Activity Additional info eight textarea number of employee
        /// </summary>
        public string CompanyActivityNumberOfEmployeesBeneficial2nd { get; set; }

        /// <summary>
        /// Section C beneficial Activity Additional info Principal Shareholders
        /// </summary>
        public string CompanyActivityPrincipalShareholdersBeneficial2nd { get; set; }

        //section c4

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Estimated Total Property and Assets
        /// </summary>
        /// <value>The beneficial estimated total propertyassets.</value>
        public string PEEstimatedTotalPropertyAssetsBeneficial2nd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Real State empty box
        /// </summary>
        /// <value><c>true</c> if [beneficial realstatepercentage value in number].</value>
        public bool IsPERealStatePercentageBeneficial2nd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Real State percentage empty box
        /// </summary>
        public string PERealStatePercentageBeneficial2nd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Fixed Assets empty box
        /// </summary>
        public bool IsPEFixedAssetsPercentageBeneficial2nd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Fixed Assets in Percentage empty box
        /// </summary>
        public string PEFixedAssetsPercentageBeneficial2nd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Shareholding of the beneficial empty box
        /// </summary>
        public string PEInsuranceSharesPercentageBeneficial2nd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Financial Assets empty box
        /// </summary>
        public bool IsPEFinancialAssetsPercentageBeneficial2nd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Financial Assets in Percentage empty box
        /// </summary>
        public string PEFinancialAssetsPercentageBeneficial2nd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Liquidities empty box
        /// </summary>
        public bool IsPELiquiditiesPercentageBeneficial2nd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Liquidities in Percentage empty box
        /// </summary>
        public string PELiquiditiesPercentageBeneficial2nd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Others empty box
        /// </summary>
        public bool IsPEOthersPercentageValueBeneficial2nd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Others textarea value in number
        /// </summary>
        public string PEOthersPercentageValueBeneficial2nd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Open text value in number
        /// </summary>
        public string PEOthersPercentageBeneficial2nd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Approximate Net Global Annual Income Amount
        /// </summary>
        public string PEApproximateNetAnnualGlobalIncomeBeneficial2nd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation  table 4 Currency of select CHF, EUR etc
        /// </summary>
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial2nd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation textarea table 4 Domestic or Foreign
        /// </summary>
        public string PECountryOfFundOriginBeneficial2nd { get; set; }

        /// <summary>
        /// operational activities
        /// </summary>
        public bool PEOperationalActivitiesBeneficial2nd { get; set; }

        /// <summary>
        /// This is the second beneficial owner's counterpart of
        /// PEOperationalActivitiesValueBeneficial. The four owner blocks differ only by the 2nd,
        /// 3rd and 4th suffix, so a field added to one block usually needs adding to all four.
        /// </summary>
        public string PEOperationalActivitiesValueBeneficial2nd { get; set; }

        /// <summary>
        /// Capital contributions
        /// </summary>
        /// <value><c>true</c> if [beneficial capital contributionsamount].</value>
        public bool PECapitalContributionsBeneficial2nd { get; set; }

        /// <summary>
        /// This is the second owner's capital contribution amount. It is stored independently of
        /// PECapitalContributionsBeneficial2nd.
        /// </summary>
        public string PECapitalContributionsValueBeneficial2nd { get; set; }

        /// <summary>
        /// pension contribution
        /// </summary>
        /// <value><c>true</c> if [beneficial passive activitiesamount].</value>
        public bool PEPassiveActivitiesBeneficial2nd { get; set; }

        /// <summary>
        /// This is the second owner's amount paired with PEPassiveActivitiesBeneficial2nd.
        /// </summary>
        public string PEPassiveActivitiesValueBeneficial2nd { get; set; }

        /// <summary>
        /// inheritance
        /// </summary>
        /// <value><c>true</c> if [beneficial economicfund other].</value>
        public bool PEEconomicFundOtherBeneficial2nd { get; set; }

        /// <summary>
        /// This is the second owner's amount paired with PEEconomicFundOtherBeneficial2nd.
        /// </summary>
        public string PEEconomicFundOtherValueBeneficial2nd { get; set; }





        /// <summary>
        /// 3rd Beneficiary sub table section two
        /// </summary>

        /// <summary>
        /// Section C beneficial  Activity Additional info event 06
        /// </summary>
        public string CompanyActivityActivityBeneficial3rd { get; set; }

        /// <summary>
        /// Section C beneficial  Activity Additional info esixth textarea Turnover
        /// </summary>
        public string CompanyActivityTurnoverBeneficial3rd { get; set; }

        /// <summary>
        /// Section C beneficial  Activity Additional info eight textarea number of employee
        /// </summary>
        public string CompanyActivityNumberOfEmployeesBeneficial3rd { get; set; }

        /// <summary>
        /// Section C beneficial Activity Additional info Principal Shareholders
        /// </summary>
        public string CompanyActivityPrincipalShareholdersBeneficial3rd { get; set; }

        //section c4

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Estimated Total Property and Assets
        /// </summary>
        /// <value>The beneficial estimated total propertyassets.</value>
        public string PEEstimatedTotalPropertyAssetsBeneficial3rd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Real State empty box
        /// </summary>
        /// <value><c>true</c> if [beneficial realstatepercentage value in number].</value>
        public bool IsPERealStatePercentageBeneficial3rd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Real State percentage empty box
        /// </summary>
        public string PERealStatePercentageBeneficial3rd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Fixed Assets empty box
        /// </summary>
        public bool IsPEFixedAssetsPercentageBeneficial3rd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Fixed Assets in Percentage empty box
        /// </summary>
        public string PEFixedAssetsPercentageBeneficial3rd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Shareholding of the beneficial empty box
        /// </summary>
        public string PEInsuranceSharesPercentageBeneficial3rd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Financial Assets empty box
        /// </summary>
        public bool IsPEFinancialAssetsPercentageBeneficial3rd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Financial Assets in Percentage empty box
        /// </summary>
        public string PEFinancialAssetsPercentageBeneficial3rd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Liquidities empty box
        /// </summary>
        public bool IsPELiquiditiesPercentageBeneficial3rd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Liquidities in Percentage empty box
        /// </summary>
        public string PELiquiditiesPercentageBeneficial3rd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Others empty box
        /// </summary>
        public bool IsPEOthersPercentageValueBeneficial3rd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Others textarea value in number
        /// </summary>
        public string PEOthersPercentageValueBeneficial3rd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Open text value in number
        /// </summary>
        public string PEOthersPercentageBeneficial3rd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation table 4 Approximate Net Global Annual Income Amount
        /// </summary>
        public string PEApproximateNetAnnualGlobalIncomeBeneficial3rd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation  table 4 Currency of select CHF, EUR etc
        /// </summary>
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial3rd { get; set; }

        /// <summary>
        /// Section C beneficial - beneficial`s Financial Situation textarea table 4 Domestic or Foreign
        /// </summary>
        public string PECountryOfFundOriginBeneficial3rd { get; set; }

        /// <summary>
        /// operational activities
        /// </summary>
        public bool PEOperationalActivitiesBeneficial3rd { get; set; }

        /// <summary>
        /// This is the third owner's amount paired with PEOperationalActivitiesBeneficial3rd.
        /// </summary>
        public string PEOperationalActivitiesValueBeneficial3rd { get; set; }

        /// <summary>
        /// Capital contributions
        /// </summary>
        /// <value><c>true</c> if [beneficial capital contributionsamount].</value>
        public bool PECapitalContributionsBeneficial3rd { get; set; }

        /// <summary>
        /// This is the third owner's amount paired with PECapitalContributionsBeneficial3rd.
        /// </summary>
        public string PECapitalContributionsValueBeneficial3rd { get; set; }

        /// <summary>
        /// pension contribution
        /// </summary>
        /// <value><c>true</c> if [beneficial passive activitiesamount].</value>
        public bool PEPassiveActivitiesBeneficial3rd { get; set; }

        /// <summary>
        /// This is the third owner's amount paired with PEPassiveActivitiesBeneficial3rd.
        /// </summary>
        public string PEPassiveActivitiesValueBeneficial3rd { get; set; }

        /// <summary>
        /// inheritance
        /// </summary>
        /// <value><c>true</c> if [beneficial economicfund other].</value>
        public bool PEEconomicFundOtherBeneficial3rd { get; set; }

        /// <summary>
        /// This is the third owner's amount paired with PEEconomicFundOtherBeneficial3rd.
        /// </summary>
        public string PEEconomicFundOtherValueBeneficial3rd { get; set; }





        /// <summary>
        /// 4rd Beneficiary sub table section two
        /// </summary>

        /// <summary>
        /// Section D beneficial  Activity Additional info event 06
        /// </summary>
        public string CompanyActivityActivityBeneficial4th { get; set; }

        /// <summary>
        /// Section D beneficial  Activity Additional info esixth textarea Turnover
        /// </summary>
        public string CompanyActivityTurnoverBeneficial4th { get; set; }

        /// <summary>
        /// Section D beneficial  Activity Additional info eight textarea number of employee
        /// </summary>
        public string CompanyActivityNumberOfEmployeesBeneficial4th { get; set; }

        /// <summary>
        /// Section D beneficial Activity Additional info Principal Shareholders
        /// </summary>
        public string CompanyActivityPrincipalShareholdersBeneficial4th { get; set; }

        //section d4

        /// <summary>
        /// Section D beneficial - beneficial`s Financial Situation table 4 Estimated Total Property and Assets
        /// </summary>
        /// <value>The beneficial estimated total propertyassets.</value>
        public string PEEstimatedTotalPropertyAssetsBeneficial4th { get; set; }

        /// <summary>
        /// Section D beneficial - beneficial`s Financial Situation table 4 Real State empty box
        /// </summary>
        /// <value><c>true</c> if [beneficial realstatepercentage value in number].</value>
        public bool IsPERealStatePercentageBeneficial4th { get; set; }

        /// <summary>
        /// Section D beneficial - beneficial`s Financial Situation table 4 Real State percentage empty box
        /// </summary>
        public string PERealStatePercentageBeneficial4th { get; set; }

        /// <summary>
        /// Section D beneficial - beneficial`s Financial Situation table 4 Fixed Assets empty box
        /// </summary>
        public bool IsPEFixedAssetsPercentageBeneficial4th { get; set; }

        /// <summary>
        /// Section D beneficial - beneficial`s Financial Situation table 4 Fixed Assets in Percentage empty box
        /// </summary>
        public string PEFixedAssetsPercentageBeneficial4th { get; set; }

        /// <summary>
        /// Section D beneficial - beneficial`s Financial Situation table 4 Shareholding of the beneficial empty box
        /// </summary>
        public string PEInsuranceSharesPercentageBeneficial4th { get; set; }

        /// <summary>
        /// Section D beneficial - beneficial`s Financial Situation table 4 Financial Assets empty box
        /// </summary>
        public bool IsPEFinancialAssetsPercentageBeneficial4th { get; set; }

        /// <summary>
        /// Section D beneficial - beneficial`s Financial Situation table 4 Financial Assets in Percentage empty box
        /// </summary>
        public string PEFinancialAssetsPercentageBeneficial4th { get; set; }

        /// <summary>
        /// Section D beneficial - beneficial`s Financial Situation table 4 Liquidities empty box
        /// </summary>
        public bool IsPELiquiditiesPercentageBeneficial4th { get; set; }

        /// <summary>
        /// Section D beneficial - beneficial`s Financial Situation table 4 Liquidities in Percentage empty box
        /// </summary>
        public string PELiquiditiesPercentageBeneficial4th { get; set; }

        /// <summary>
        /// Section D beneficial - beneficial`s Financial Situation table 4 Others empty box
        /// </summary>
        public bool IsPEOthersPercentageValueBeneficial4th { get; set; }

        /// <summary>
        /// Section D beneficial - beneficial`s Financial Situation table 4 Others textarea value in number
        /// </summary>
        public string PEOthersPercentageValueBeneficial4th { get; set; }

        /// <summary>
        /// Section D beneficial - beneficial`s Financial Situation table 4 Open text value in number
        /// </summary>
        public string PEOthersPercentageBeneficial4th { get; set; }

        /// <summary>
        /// Section D beneficial - beneficial`s Financial Situation table 4 Approximate Net Global Annual Income Amount
        /// </summary>
        public string PEApproximateNetAnnualGlobalIncomeBeneficial4th { get; set; }

        /// <summary>
        /// Section D beneficial - beneficial`s Financial Situation  table 4 Currency of select CHF, EUR etc
        /// </summary>
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial4th { get; set; }

        /// <summary>
        /// Section D beneficial - beneficial`s Financial Situation textarea table 4 Domestic or Foreign
        /// </summary>
        public string PECountryOfFundOriginBeneficial4th { get; set; }

        /// <summary>
        /// operational activities
        /// </summary>
        public bool PEOperationalActivitiesBeneficial4th { get; set; }

        /// <summary>
        /// This is the fourth owner's amount paired with PEOperationalActivitiesBeneficial4th. The
        /// comments on this block say Section D where the other three say Section C, but the
        /// properties follow the same pattern.
        /// </summary>
        public string PEOperationalActivitiesValueBeneficial4th { get; set; }

        /// <summary>
        /// Capital contributions
        /// </summary>
        /// <value><c>true</c> if [beneficial capital contributionsamount].</value>
        public bool PECapitalContributionsBeneficial4th { get; set; }

        /// <summary>
        /// This is the fourth owner's amount paired with PECapitalContributionsBeneficial4th.
        /// </summary>
        public string PECapitalContributionsValueBeneficial4th { get; set; }

        /// <summary>
        /// pension contribution
        /// </summary>
        /// <value><c>true</c> if [beneficial passive activitiesamount].</value>
        public bool PEPassiveActivitiesBeneficial4th { get; set; }

        /// <summary>
        /// This is the fourth owner's amount paired with PEPassiveActivitiesBeneficial4th.
        /// </summary>
        public string PEPassiveActivitiesValueBeneficial4th { get; set; }

        /// <summary>
        /// inheritance
        /// </summary>
        /// <value><c>true</c> if [beneficial economicfund other].</value>
        public bool PEEconomicFundOtherBeneficial4th { get; set; }

        /// <summary>
        /// This is the fourth owner's amount paired with PEEconomicFundOtherBeneficial4th.
        /// </summary>
        public string PEEconomicFundOtherValueBeneficial4th { get; set; }

        /// <summary>
        /// The boolean and the value string for fund 7 are stored separately. The trailing digit is
        /// part of the property name.
        /// </summary>
        public bool EquitiesEmergingGlobalFund7 { get; set; }

        /// <summary>
        /// This value is text and is not constrained by the flag above it.
        /// </summary>
        public string EquitiesEmergingGlobalFundValue7 { get; set; }

        /// <summary>
        /// This is the same flag and value pair for fund 8.
        /// </summary>
        public bool EquitiesEmergingGlobalFund8 { get; set; }

        /// <summary>
        /// This value is kept as text, as with fund 7.
        /// </summary>
        public string EquitiesEmergingGlobalFundValue8 { get; set; }

        /// <summary>
        /// This is one string per owner slot. Its content is opaque to this class.
        /// </summary>
        public string PhTable { get; set; }
        public string PhTable2nd { get; set; }
        public string PhTable3rd { get; set; }
        public string PhTable4th { get; set; }

        /// <summary>
        /// There are four FAS table strings, one per slot, following the same suffix rule as
        /// PhTable.
        /// </summary>
        public string FASPhTable { get; set; }
        public string FASPhTable2nd { get; set; }
        public string FASPhTable3rd { get; set; }
        public string FASPhTable4th { get; set; }

        // tax page
        public bool CoAReportingFinancialInstitutionStatus { get; set; }

        /// <summary>
        /// Each FATCA status flag on this tax page is paired with a separate GIIN flag. None of the
        /// pairs is linked in code, so any combination can be saved.
        /// </summary>
        public bool CoACompanyActivityGiinReporting { get; set; }

        /// <summary>
        /// The status and GIIN flags share the "Coa" prefix, with mixed casing ("CoA" and "Coa").
        /// The casing is part of each stored name.
        /// </summary>
        public bool CoaParticipatingForeignFinancialInstitutionStatus { get; set; }

        public bool CoaCompanyActivityGiinParticipating { get; set; }

        public bool CoaRegisteredDeemedForeignFinancialInstitutionStatus { get; set; }

        public bool CoACompanyActivityGiinRegistered { get; set; }

        public bool CoASponsoredInvestmentEntityStatus { get; set; }

        public bool CoaCompanyActivityGiinSponsored { get; set; }


        public bool CoaNonReportingForeignFinancialInstitutionStatus { get; set; }

        /// <summary>
        /// "Particpating" is spelled this way in the property name. Correcting it renames the
        /// property.
        /// </summary>
        public bool CoaIsNonParticpatingForeignFinancialInstitution { get; set; }

        public bool CoaExemptBeneficialOwnerStatus { get; set; }

        public bool CoaCompanyActivityGiinExempt { get; set; }

        /// <summary>
        /// The non-financial foreign entity status and the passive flag below it are independent
        /// booleans. A passive flag can be true while this one is false.
        /// </summary>
        public bool CoaNonFinancialForeignEntityStatus { get; set; }

        public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }


        /// <summary>
        /// This group holds the controlling-person role checkboxes for the first slot. The same
        /// thirteen flags repeat for slots 2nd to 4th, and nothing makes them mutually exclusive.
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
        /// The "Equivalent" flags sit alongside the plain legal-arrangement roles and are stored as
        /// separate booleans.
        /// </summary>
        public bool IsLegalArrangementSettlorEquivalent { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent { get; set; }
        public bool IsLegalArrangementProtectorEquivalent { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
        public bool IsLegalArrangementOtherEquivalent { get; set; }

        /// <summary>
        /// This is the second slot's copy of the thirteen role flags.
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
        /// This is the third slot's copy of the thirteen role flags.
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
        /// This is the fourth slot's copy of the thirteen role flags.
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
        /// The state is kept as a free string, so its allowed values are not defined in this class.
        /// </summary>
        public string FundsDistributionChangedState { get; set; }



        /// <summary>
        /// Gets or sets the PC bond min percentage specialised.
        /// </summary>
        /// <value>The PC bond min percentage specialised.</value>
        public string PCBondMinPercentageSpecialised { get; set; }

        /// <summary>
        /// Gets or sets the PC bond max percentage specialised.
        /// </summary>
        /// <value>The PC bond max percentage specialised.</value>

        public string PCBondMaxPercentageSpecialised { get; set; }

        /// <summary>
        /// Gets or sets the PC equities min percentage specialised.
        /// </summary>
        /// <value>The PC equities min percentage specialised.</value>

        public string PCEquitiesMinPercentageSpecialised { get; set; }

        /// <summary>
        /// Gets or sets the PC equities max percentage specialised.
        /// </summary>
        /// <value>The PC equities max percentage specialised.</value>

        public string PCEquitiesMaxPercentageSpecialised { get; set; }

        /// <summary>
        /// Gets or sets the PC bonds fund min percentage specialised.
        /// </summary>
        /// <value>The PC bonds fund min percentage specialised.</value>

        public string PCBondsFundMinPercentageSpecialised { get; set; }

        /// <summary>
        /// Gets or sets the PC bonds fund max percentage specialised.
        /// </summary>
        /// <value>The PC bonds fund max percentage specialised.</value>

        public string PCBondsFundMaxPercentageSpecialised { get; set; }

        /// <summary>
        /// Gets or sets the PC equity fund min percentage specialised.
        /// </summary>
        /// <value>The PC equity fund min percentage specialised.</value>

        public string PCEquityFundMinPercentageSpecialised { get; set; }

        /// <summary>
        /// Gets or sets the PC equity fund max percentage specialised.
        /// </summary>
        /// <value>The PC equity fund max percentage specialised.</value>

        public string PCEquityFundMaxPercentageSpecialised { get; set; }

        /// <summary>
        /// Gets or sets the PC money market fund min percentage specialised.
        /// </summary>
        /// <value>The PC money market fund min percentage specialised.</value>

        public string PCMoneyMarketFundMinPercentageSpecialised { get; set; }

        /// <summary>
        /// Gets or sets the PC money market fund max percentage specialised.
        /// </summary>
        /// <value>The PC money market fund max percentage specialised.</value>

        public string PCMoneyMarketFundMaxPercentageSpecialised { get; set; }

        /// <summary>
        /// Gets or sets the PC hedge fund min percentage specialised.
        /// </summary>
        /// <value>The PC hedge fund min percentage specialised.</value>

        public string PCHedgeFundMinPercentageSpecialised { get; set; }

        /// <summary>
        /// Gets or sets the PC hedge fund max percentage specialised.
        /// </summary>
        /// <value>The PC hedge fund max percentage specialised.</value>

        public string PCHedgeFundMaxPercentageSpecialised { get; set; }
        /// <summary>
        /// Gets or sets the PC commodity fund min percentage specialised.
        /// </summary>
        /// <value>The PC commodity fund min percentage specialised.</value>

        public string PCCommodityFundMinPercentageSpecialised { get; set; }


        /// <summary>
        /// Gets or sets the PC commodity fund max percentage specialised.
        /// </summary>
        /// <value>The PC commodity fund max percentage specialised.</value>

        public string PCCommodityFundMaxPercentageSpecialised { get; set; }


        /// <summary>
        /// Gets or sets the PC private equity fund min percentage specialised.
        /// </summary>
        /// <value>The PC private equity fund min percentage specialised.</value>

        public string PCPrivateEquityFundMinPercentageSpecialised { get; set; }



        /// <summary>
        /// Gets or sets the PC private equity fund max percentage specialised.
        /// </summary>
        /// <value>The PC private equity fund max percentage specialised.</value>

        public string PCPrivateEquityFundMaxPercentageSpecialised { get; set; }



        /// <summary>
        /// Gets or sets the PC real state fund min percentage specialised.
        /// </summary>
        /// <value>The PC real state fund min percentage specialised.</value>

        public string PCRealStateFundMinPercentageSpecialised { get; set; }



        /// <summary>
        /// Gets or sets the PC real state fund max percentage specialised.
        /// </summary>
        /// <value>The PC real state fund max percentage specialised.</value>

        public string PCRealStateFundMaxPercentageSpecialised { get; set; }

        /// <summary>
        /// Gets or sets the PC cash min percentage specialised.
        /// </summary>
        /// <value>The PC cash min percentage specialised.</value>
        public string PCCashMinPercentageSpecialised { get; set; }

        /// <summary>
        /// Gets or sets the PC cash max percentage specialised.
        /// </summary>
        /// <value>The PC cash max percentage specialised.</value>

        public string PCCashMaxPercentageSpecialised { get; set; }
        /// <summary>
        /// Gets or sets the PC bond min percentage specialised.
        /// </summary>
        /// <value>The PC bond min percentage specialised.</value>
        public string PCBondMinPercentageSpecialised2nd { get; set; }

        /// <summary>
        /// Gets or sets the PC bond max percentage specialised.
        /// </summary>
        /// <value>The PC bond max percentage specialised.</value>

        public string PCBondMaxPercentageSpecialised2nd { get; set; }

        /// <summary>
        /// Gets or sets the PC equities min percentage specialised.
        /// </summary>
        /// <value>The PC equities min percentage specialised.</value>

        public string PCEquitiesMinPercentageSpecialised2nd { get; set; }

        /// <summary>
        /// Gets or sets the PC equities max percentage specialised.
        /// </summary>
        /// <value>The PC equities max percentage specialised.</value>

        public string PCEquitiesMaxPercentageSpecialised2nd { get; set; }

        /// <summary>
        /// Gets or sets the PC bonds fund min percentage specialised.
        /// </summary>
        /// <value>The PC bonds fund min percentage specialised.</value>

        public string PCBondsFundMinPercentageSpecialised2nd { get; set; }

        /// <summary>
        /// Gets or sets the PC bonds fund max percentage specialised.
        /// </summary>
        /// <value>The PC bonds fund max percentage specialised.</value>

        public string PCBondsFundMaxPercentageSpecialised2nd { get; set; }

        /// <summary>
        /// Gets or sets the PC equity fund min percentage specialised.
        /// </summary>
        /// <value>The PC equity fund min percentage specialised.</value>

        public string PCEquityFundMinPercentageSpecialised2nd { get; set; }

        /// <summary>
        /// Gets or sets the PC equity fund max percentage specialised.
        /// </summary>
        /// <value>The PC equity fund max percentage specialised.</value>

        public string PCEquityFundMaxPercentageSpecialised2nd { get; set; }

        /// <summary>
        /// Gets or sets the PC money market fund min percentage specialised.
        /// </summary>
        /// <value>The PC money market fund min percentage specialised.</value>

        public string PCMoneyMarketFundMinPercentageSpecialised2nd { get; set; }

        /// <summary>
        /// Gets or sets the PC money market fund max percentage specialised.
        /// </summary>
        /// <value>The PC money market fund max percentage specialised.</value>

        public string PCMoneyMarketFundMaxPercentageSpecialised2nd { get; set; }

        /// <summary>
        /// Gets or sets the PC hedge fund min percentage specialised.
        /// </summary>
        /// <value>The PC hedge fund min percentage specialised.</value>

        public string PCHedgeFundMinPercentageSpecialised2nd { get; set; }

        /// <summary>
        /// Gets or sets the PC hedge fund max percentage specialised.
        /// </summary>
        /// <value>The PC hedge fund max percentage specialised.</value>

        public string PCHedgeFundMaxPercentageSpecialised2nd { get; set; }
        /// <summary>
        /// Gets or sets the PC commodity fund min percentage specialised.
        /// </summary>
        /// <value>The PC commodity fund min percentage specialised.</value>

        public string PCCommodityFundMinPercentageSpecialised2nd { get; set; }


        /// <summary>
        /// Gets or sets the PC commodity fund max percentage specialised.
        /// </summary>
        /// <value>The PC commodity fund max percentage specialised.</value>

        public string PCCommodityFundMaxPercentageSpecialised2nd { get; set; }


        /// <summary>
        /// Gets or sets the PC private equity fund min percentage specialised.
        /// </summary>
        /// <value>The PC private equity fund min percentage specialised.</value>

        public string PCPrivateEquityFundMinPercentageSpecialised2nd { get; set; }



        /// <summary>
        /// Gets or sets the PC private equity fund max percentage specialised.
        /// </summary>
        /// <value>The PC private equity fund max percentage specialised.</value>

        public string PCPrivateEquityFundMaxPercentageSpecialised2nd { get; set; }



        /// <summary>
        /// Gets or sets the PC real state fund min percentage specialised.
        /// </summary>
        /// <value>The PC real state fund min percentage specialised.</value>

        public string PCRealStateFundMinPercentageSpecialised2nd { get; set; }



        /// <summary>
        /// Gets or sets the PC real state fund max percentage specialised.
        /// </summary>
        /// <value>The PC real state fund max percentage specialised.</value>

        public string PCRealStateFundMaxPercentageSpecialised2nd { get; set; }

        /// <summary>
        /// Gets or sets the PC cash min percentage specialised.
        /// </summary>
        /// <value>The PC cash min percentage specialised.</value>
        public string PCCashMinPercentageSpecialised2nd { get; set; }

        /// <summary>
        /// Gets or sets the PC cash max percentage specialised.
        /// </summary>
        /// <value>The PC cash max percentage specialised.</value>

        public string PCCashMaxPercentageSpecialised2nd { get; set; }
        /// <summary>
        /// Gets or sets the PC bond min percentage specialised.
        /// </summary>
        /// <value>The PC bond min percentage specialised.</value>
        public string PCBondMinPercentageSpecialised3rd { get; set; }

        /// <summary>
        /// Gets or sets the PC bond max percentage specialised.
        /// </summary>
        /// <value>The PC bond max percentage specialised.</value>

        public string PCBondMaxPercentageSpecialised3rd { get; set; }

        /// <summary>
        /// Gets or sets the PC equities min percentage specialised.
        /// </summary>
        /// <value>The PC equities min percentage specialised.</value>

        public string PCEquitiesMinPercentageSpecialised3rd { get; set; }

        /// <summary>
        /// Gets or sets the PC equities max percentage specialised.
        /// </summary>
        /// <value>The PC equities max percentage specialised.</value>

        public string PCEquitiesMaxPercentageSpecialised3rd { get; set; }

        /// <summary>
        /// Gets or sets the PC bonds fund min percentage specialised.
        /// </summary>
        /// <value>The PC bonds fund min percentage specialised.</value>

        public string PCBondsFundMinPercentageSpecialised3rd { get; set; }

        /// <summary>
        /// Gets or sets the PC bonds fund max percentage specialised.
        /// </summary>
        /// <value>The PC bonds fund max percentage specialised.</value>

        public string PCBondsFundMaxPercentageSpecialised3rd { get; set; }

        /// <summary>
        /// Gets or sets the PC equity fund min percentage specialised.
        /// </summary>
        /// <value>The PC equity fund min percentage specialised.</value>

        public string PCEquityFundMinPercentageSpecialised3rd { get; set; }

        /// <summary>
        /// Gets or sets the PC equity fund max percentage specialised.
        /// </summary>
        /// <value>The PC equity fund max percentage specialised.</value>

        public string PCEquityFundMaxPercentageSpecialised3rd { get; set; }

        /// <summary>
        /// Gets or sets the PC money market fund min percentage specialised.
        /// </summary>
        /// <value>The PC money market fund min percentage specialised.</value>

        public string PCMoneyMarketFundMinPercentageSpecialised3rd { get; set; }

        /// <summary>
        /// Gets or sets the PC money market fund max percentage specialised.
        /// </summary>
        /// <value>The PC money market fund max percentage specialised.</value>

        public string PCMoneyMarketFundMaxPercentageSpecialised3rd { get; set; }

        /// <summary>
        /// Gets or sets the PC hedge fund min percentage specialised.
        /// </summary>
        /// <value>The PC hedge fund min percentage specialised.</value>

        public string PCHedgeFundMinPercentageSpecialised3rd { get; set; }

        /// <summary>
        /// Gets or sets the PC hedge fund max percentage specialised.
        /// </summary>
        /// <value>The PC hedge fund max percentage specialised.</value>

        public string PCHedgeFundMaxPercentageSpecialised3rd { get; set; }
        /// <summary>
        /// Gets or sets the PC commodity fund min percentage specialised.
        /// </summary>
        /// <value>The PC commodity fund min percentage specialised.</value>

        public string PCCommodityFundMinPercentageSpecialised3rd { get; set; }


        /// <summary>
        /// Gets or sets the PC commodity fund max percentage specialised.
        /// </summary>
        /// <value>The PC commodity fund max percentage specialised.</value>

        public string PCCommodityFundMaxPercentageSpecialised3rd { get; set; }


        /// <summary>
        /// Gets or sets the PC private equity fund min percentage specialised.
        /// </summary>
        /// <value>The PC private equity fund min percentage specialised.</value>

        public string PCPrivateEquityFundMinPercentageSpecialised3rd { get; set; }



        /// <summary>
        /// Gets or sets the PC private equity fund max percentage specialised.
        /// </summary>
        /// <value>The PC private equity fund max percentage specialised.</value>

        public string PCPrivateEquityFundMaxPercentageSpecialised3rd { get; set; }



        /// <summary>
        /// Gets or sets the PC real state fund min percentage specialised.
        /// </summary>
        /// <value>The PC real state fund min percentage specialised.</value>

        public string PCRealStateFundMinPercentageSpecialised3rd { get; set; }



        /// <summary>
        /// Gets or sets the PC real state fund max percentage specialised.
        /// </summary>
        /// <value>The PC real state fund max percentage specialised.</value>

        public string PCRealStateFundMaxPercentageSpecialised3rd { get; set; }

        /// <summary>
        /// Gets or sets the PC cash min percentage specialised.
        /// </summary>
        /// <value>The PC cash min percentage specialised.</value>
        public string PCCashMinPercentageSpecialised3rd { get; set; }

        /// <summary>
        /// Gets or sets the PC cash max percentage specialised.
        /// </summary>
        /// <value>The PC cash max percentage specialised.</value>

        public string PCCashMaxPercentageSpecialised3rd { get; set; }
        /// <summary>
        /// Gets or sets the PC bond min percentage specialised.
        /// </summary>
        /// <value>The PC bond min percentage specialised.</value>
        public string PCBondMinPercentageSpecialised4th { get; set; }

        /// <summary>
        /// Gets or sets the PC bond max percentage specialised.
        /// </summary>
        /// <value>The PC bond max percentage specialised.</value>

        public string PCBondMaxPercentageSpecialised4th { get; set; }

        /// <summary>
        /// Gets or sets the PC equities min percentage specialised.
        /// </summary>
        /// <value>The PC equities min percentage specialised.</value>

        public string PCEquitiesMinPercentageSpecialised4th { get; set; }

        /// <summary>
        /// Gets or sets the PC equities max percentage specialised.
        /// </summary>
        /// <value>The PC equities max percentage specialised.</value>

        public string PCEquitiesMaxPercentageSpecialised4th { get; set; }

        /// <summary>
        /// Gets or sets the PC bonds fund min percentage specialised.
        /// </summary>
        /// <value>The PC bonds fund min percentage specialised.</value>

        public string PCBondsFundMinPercentageSpecialised4th { get; set; }

        /// <summary>
        /// Gets or sets the PC bonds fund max percentage specialised.
        /// </summary>
        /// <value>The PC bonds fund max percentage specialised.</value>

        public string PCBondsFundMaxPercentageSpecialised4th { get; set; }

        /// <summary>
        /// Gets or sets the PC equity fund min percentage specialised.
        /// </summary>
        /// <value>The PC equity fund min percentage specialised.</value>

        public string PCEquityFundMinPercentageSpecialised4th { get; set; }

        /// <summary>
        /// Gets or sets the PC equity fund max percentage specialised.
        /// </summary>
        /// <value>The PC equity fund max percentage specialised.</value>

        public string PCEquityFundMaxPercentageSpecialised4th { get; set; }

        /// <summary>
        /// Gets or sets the PC money market fund min percentage specialised.
        /// </summary>
        /// <value>The PC money market fund min percentage specialised.</value>

        public string PCMoneyMarketFundMinPercentageSpecialised4th { get; set; }

        /// <summary>
        /// Gets or sets the PC money market fund max percentage specialised.
        /// </summary>
        /// <value>The PC money market fund max percentage specialised.</value>

        public string PCMoneyMarketFundMaxPercentageSpecialised4th { get; set; }

        /// <summary>
        /// Gets or sets the PC hedge fund min percentage specialised.
        /// </summary>
        /// <value>The PC hedge fund min percentage specialised.</value>

        public string PCHedgeFundMinPercentageSpecialised4th { get; set; }

        /// <summary>
        /// Gets or sets the PC hedge fund max percentage specialised.
        /// </summary>
        /// <value>The PC hedge fund max percentage specialised.</value>

        public string PCHedgeFundMaxPercentageSpecialised4th { get; set; }
        /// <summary>
        /// Gets or sets the PC commodity fund min percentage specialised.
        /// </summary>
        /// <value>The PC commodity fund min percentage specialised.</value>

        public string PCCommodityFundMinPercentageSpecialised4th { get; set; }


        /// <summary>
        /// Gets or sets the PC commodity fund max percentage specialised.
        /// </summary>
        /// <value>The PC commodity fund max percentage specialised.</value>

        public string PCCommodityFundMaxPercentageSpecialised4th { get; set; }


        /// <summary>
        /// Gets or sets the PC private equity fund min percentage specialised.
        /// </summary>
        /// <value>The PC private equity fund min percentage specialised.</value>

        public string PCPrivateEquityFundMinPercentageSpecialised4th { get; set; }



        /// <summary>
        /// Gets or sets the PC private equity fund max percentage specialised.
        /// </summary>
        /// <value>The PC private equity fund max percentage specialised.</value>

        public string PCPrivateEquityFundMaxPercentageSpecialised4th { get; set; }



        /// <summary>
        /// Gets or sets the PC real state fund min percentage specialised.
        /// </summary>
        /// <value>The PC real state fund min percentage specialised.</value>

        public string PCRealStateFundMinPercentageSpecialised4th { get; set; }



        /// <summary>
        /// Gets or sets the PC real state fund max percentage specialised.
        /// </summary>
        /// <value>The PC real state fund max percentage specialised.</value>

        public string PCRealStateFundMaxPercentageSpecialised4th { get; set; }

        /// <summary>
        /// Gets or sets the PC cash min percentage specialised.
        /// </summary>
        /// <value>The PC cash min percentage specialised.</value>
        public string PCCashMinPercentageSpecialised4th { get; set; }

        /// <summary>
        /// Gets or sets the PC cash max percentage specialised.
        /// </summary>
        /// <value>The PC cash max percentage specialised.</value>

        public string PCCashMaxPercentageSpecialised4th { get; set; }


        /// <summary>
        /// This is another four-slot table string, one per owner, with the same suffix pattern as
        /// PhTable.
        /// </summary>
        public string PhTableSelf { get; set; }
        public string PhTableSelf2nd { get; set; }
        public string PhTableSelf3rd { get; set; }
        public string PhTableSelf4th { get; set; }

        /// <summary>
        /// The CRS or AEOI classification values are strings. The set of accepted values is not
        /// constrained here.
        /// </summary>
        public string CrsOrAeolStandardsStatus { get; set; }

        public string CrsOrAeolFinancialInstitutionStatus { get; set; }

        public string CrsOrAeolNonFinancialInstitutionStatus { get; set; }

        /// <summary>
        /// The active NFE, established-market and passive NFE answers are separate strings. Any
        /// selection among them is not enforced in this class.
        /// </summary>
        public string ActiveNfe { get; set; }

        public string EstablishedSecurityMarket { get; set; }

        public string PassiveNfe { get; set; }

        /// <summary>
        /// The first controlling person's name and address fields are plain strings with no
        /// required-field rule here.
        /// </summary>
        public string FirstControllingPersonFamilyName { get; set; }

        public string FirstControllingPersonFirstName { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so an unset date reads as DateTime.MinValue
        /// (0001-01-01) rather than null. Code that checks whether a birth date was entered has to
        /// compare against that value.
        /// </summary>
        public DateTime FirstControllingPersonDateOfBirth { get; set; }

        public string FirstControllingPersonPlaceOfBirth { get; set; }

        public string FirstControllingPersonAddress { get; set; }

        public string FirstControllingPersonCityOrTown { get; set; }

        /// <summary>
        /// The postal code is text, so leading zeros and letters are preserved.
        /// </summary>
        public string FirstControllingPersonPostalCode { get; set; }

        public string FirstControllingPersonCountry { get; set; }

        /// <summary>
        /// The legal, trust and other flags are independent booleans. More than one can be true.
        /// </summary>
        public bool IsFirstControllingPersonLegal { get; set; }

        public bool IsFirstControllingPersonTrust { get; set; }

        public bool IsFirstControllingPersonOther { get; set; }
        /// <summary>
        /// This string says whether a second controlling person is present. The second person's
        /// fields can still be stored whatever its value is.
        /// </summary>
        public string AnotherControllingPerson { get; set; }

        public string SecondControllingPersonFamilyName { get; set; }

        public string SecondControllingPersonFirstName { get; set; }

        /// <summary>
        /// Same rule as the first controlling person's date of birth: an unset value is
        /// DateTime.MinValue, not null, so "not entered" and "entered" differ only by comparison
        /// with that default.
        /// </summary>
        public DateTime SecondControllingPersonDateOfBirth { get; set; }

        public string SecondControllingPersonPlaceOfBirth { get; set; }

        public string SecondControllingPersonAddress { get; set; }

        /// <summary>
        /// In the second person's block the postal code comes before the city, unlike the first
        /// person's block. The order of declaration does not change the stored names.
        /// </summary>
        public string SecondControllingPersonPostalCode { get; set; }

        public string SecondControllingPersonCityOrTown { get; set; }

        public string SecondControllingPersonCountry { get; set; }

        /// <summary>
        /// These flags mirror the first person's legal, trust and other flags and are likewise
        /// independent.
        /// </summary>
        public bool IsSecondControllingPersonLegal { get; set; }

        public bool IsSecondControllingPersonTrust { get; set; }

        public bool IsSecondControllingPersonOther { get; set; }

        /// <summary>
        /// There are two separate "checked" flags for the taxation page, this one and
        /// IsTaxationPageCheckedNew. They are not kept in step here.
        /// </summary>
        public bool IsTaxationPageChecked { get; set; }

        /// <summary>
        /// The FATCA classification is stored as a string, next to the boolean status flags below.
        /// Nothing here keeps the two forms consistent.
        /// </summary>
        public string FatcaEntityClassification { get; set; }

        /// <summary>
        /// This unprefixed status duplicates the meaning of CoAReportingFinancialInstitutionStatus
        /// by name, but it is a separate stored property.
        /// </summary>
        public bool ReportingFinancialInstitutionStatus { get; set; }

        /// <summary>
        /// The GIIN numbers are free text. Their format is not checked in this class.
        /// </summary>
        public string ReportingFinancialInstitutionGIINNumber { get; set; }

        public string ParticipatingForeignFinancialInstitutionGIINNumber { get; set; }

        public string RegisteredDeemedForeignFinancialInstitutionGIINNumber { get; set; }

        public string SponsoredInvestmentEntityGIINNumber { get; set; }

        /// <summary>
        /// This has no GIIN number property beside it, unlike most of the statuses around it.
        /// </summary>
        public bool NonReportingForeignFinancialInstitutionStatus { get; set; }

        public bool ExemptBeneficialOwnerStatus { get; set; }
        /// <summary>
        /// The exempt owner's GIIN is text paired with the flag above it, and the two are set
        /// independently.
        /// </summary>
        public string ExemptBeneficialOwnerGIINNumber { get; set; }

        public bool NonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// The passive flag can be true whatever NonFinancialForeignEntityStatus holds.
        /// </summary>
        public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }

        public bool SponsoredInvestmentEntityStatus { get; set; }

        public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; }

        /// <summary>
        /// This is the second taxation-page flag; see IsTaxationPageChecked.
        /// </summary>
        public bool IsTaxationPageCheckedNew { get; set; }

        /// <summary>
        /// This status is a string, while its sibling statuses are booleans. Code reading it cannot
        /// treat it as a bool.
        /// </summary>
        public string ParticipatingForeignFinancialInstitutionStatus { get; set; }

        /// <summary>
        /// "Particpating" is spelled this way here as well, matching the Coa variant above.
        /// </summary>
        public bool IsNonParticpatingForeignFinancialInstitution { get; set; }
        /// <summary>
        /// These strings hold the detail text for each controlling person's legal person, trust or
        /// other choice. They sit beside the matching booleans and are not tied to them.
        /// </summary>
        public string FirstControllingPersonLegalPerson { get; set; }
        public string FirstControllingPersonLegalArrangementTrust { get; set; }
        public string FirstControllingPersonLegalArrangementOther { get; set; }
        public string SecondControllingPersonLegalPerson { get; set; }
        public string SecondControllingPersonLegalArrangementTrust { get; set; }
        public string SecondControllingPersonLegalArrangementOther { get; set; }

        //Tax Identification Number Start Last Page regarding KYC

        /// <summary>
        /// Tax Identification Number
        /// </summary>
        public string TinInputField { get; set; }

        /// <summary>
        /// This is the tax residence country and TIN for the first controlling person, first
        /// residence. If the TIN is missing, the unavailable-option and reason strings below are
        /// filled instead. Nothing here forces one or the other.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstControllingDeclarantTINOne { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionOne { get; set; }
        /// <summary>
        /// This is the reason text for the first residence. Later residences use the numbered
        /// suffixes 2 and 3.
        /// </summary>
        public string BankControllingChoiceReason { get; set; }
        /// <summary>
        /// There is one confirmation flag per controlling person, not one per residence.
        /// </summary>
        public bool PolicyholderControllingTINConfirmation { get; set; }

        /// <summary>
        /// This is the first controlling person's second tax residence. It has the same four fields
        /// as the first residence, but no confirmation flag.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstControllingDeclarantTINTwo { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionTwo { get; set; }
        public string BankControllingChoiceReason2 { get; set; }


        /// <summary>
        /// This is the third residence, the last slot shown for the first controlling person.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstControllingDeclarantTINThree { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionThree { get; set; }
        public string BankControllingChoiceReason3 { get; set; }

        /// <summary>
        /// This is the second controlling person's first tax residence. Its reason field carries
        /// the "BankSecond" prefix.
        /// </summary>
        public string SecondControllingDeclarantTaxResidenceCountryOne { get; set; }
        public string SecondControllingDeclarantTINOne { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionOne { get; set; }
        public string BankSecondControllingChoiceReason { get; set; }
        /// <summary>
        /// This is the second controlling person's single confirmation flag.
        /// </summary>
        public bool PolicyholderSecondControllingTINConfirmation { get; set; }

        /// <summary>
        /// This is the second controlling person's second residence. It is the last slot shown for
        /// that person.
        /// </summary>
        public string SecondControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string SecondControllingDeclarantTINTwo { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionTwo { get; set; }
        public string BankSecondControllingChoiceReason2 { get; set; }

    }
}
