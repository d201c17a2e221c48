/*
 * Holds, as one flat record, a policyholder-as-investment-manager form: strategy answers with an
 * allow flag and text minimum and maximum bounds per asset class, which policyholders and contact
 * channels receive correspondence, the designated manager's contact data, and personal details for
 * up to four policyholders. It has no logic of its own. Other code sets and reads its public
 * properties, and it derives from EntityBase and implements IWorkflowEntity. Completed is its only
 * general status field.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// The class has no BsonIgnoreExtraElements attribute, so the MongoDB driver's default class
    /// map throws when a stored document holds a field with no matching property. Renaming or
    /// removing a property here can therefore stop existing records from loading.
    /// </summary>
    public class PolicyholderAsInvestmentManager : EntityBase, IWorkflowEntity
    {
       
        public string SMAStrategySameInvestment { get; set; }

        public string SMAInvestmentStrategy { get; set; }

        public string SMAInvestmentStrategyRisk { get; set; }

        /// <summary>
        /// Each asset-class flag is followed by its Minimum and Maximum strings. Nothing ties them
        /// together, so bounds can be stored while the flag is false. Because the bounds are text,
        /// no numeric check and no minimum-not-above-maximum check is made.
        /// </summary>
        public bool SMAInvestmentStrategyBonds { get; set; }

        public string SMAInvestmentStrategyBondsMinimum { get; set; }

        public string SMAInvestmentStrategyBondsMaximum { get; set; }

        public bool SMAInvestmentStrategyEquities { get; set; }

        public string SMAInvestmentStrategyEquitiesMinimum { get; set; }

        public string SMAInvestmentStrategyEquitiesMaximum { get; set; }

        public bool SMAInvestmentStrategyBondsFunds { get; set; }

        public string SMAInvestmentStrategyBondsFundsMinimum { get; set; }

        public string SMAInvestmentStrategyBondsFundsMaximum { get; set; }

        public bool SMAInvestmentStrategyEquityFunds { get; set; }

        public string SMAInvestmentStrategyEquityFundsMinimum { get; set; }

        public string SMAInvestmentStrategyEquityFundsMaximum { get; set; }

        public bool SMAInvestmentStrategyMoneyFunds { get; set; }

        public string SMAInvestmentStrategyMoneyFundsMinimum { get; set; }

        public string SMAInvestmentStrategyMoneyFundsMaximum { get; set; }

        public bool SMAAlternativeHedgeFunds { get; set; }

        public string SMAAlternativeHedgeFundsMinimum { get; set; }

        public string SMAAlternativeHedgeFundsMaximum { get; set; }

        public bool SMAAlternativeCommodityFunds { get; set; }

        public string SMAAlternativeCommodityFundsMinimum { get; set; }

        public string SMAAlternativeCommodityFundsMaximum { get; set; }

        public bool  SMAAlternativePrivateFunds { get; set; }

        public string SMAAlternativePrivateFundsMinimum { get; set; }

        public string SMAAlternativePrivateFundsMaximum { get; set; }

        public bool SMAAlternativeRealEstate { get; set; }

        public string SMAAlternativeRealEstateMinimum { get; set; }

        public string SMAAlternativeRealEstateMaximum { get; set; }

        /// <summary>
        /// Unlike its neighbours, SMAFutures has only a flag and no Minimum or Maximum bound.
        /// </summary>
        public bool SMAFutures { get; set; }

        public bool SMACurrentDeposit { get; set; }

        public string SMACurrentDepositMinimum {  get; set; }

        public string SMACurrentDepositMaximum { get; set; }

        public bool SMAMail {  get; set; }

        #region Sent To policyholders
        /// <summary>
        /// These are four independent flags, one per policyholder slot, so any combination can be
        /// stored, including none.
        /// </summary>
        public bool SMAFirstPolicyholder { get; set; }

        public bool SMASecondPolicyholder { get; set; }

        public bool SMAThirdPolicyholder { get; set; }

        public bool SMAFourthPolicyholder { get; set; }

        public bool SMACorrespondence { get; set; }

        /// <summary>
        /// Each channel flag is followed by its Input string. The input text is kept even when its
        /// flag is false, so check the flag before using the text.
        /// </summary>
        public bool SMAFollowingAddress { get; set; }

        public string SMAFollowingAddressInput { get; set; }

        public bool SMAMailTo { get; set; }

        public string SMAMailToInput { get; set; }

        public bool SMATelephoneTo { get; set; }

        public string SMATelephoneToInput { get; set; }

        public bool SMAFaxOn { get; set; }

        public string SMAFaxOnInput { get; set; }
        #endregion
       


        public string SELFManageDesignationName { get; set; }

        public string SELFManageDesignationStreetNameNumber { get; set; }

        public string SELFManageDesignationPostCodeAndTown { get; set; }

        public string SELFManageDesignationSurname { get; set; }

        public string SELFManageDesignationFirstName { get; set; }

        public string SELFManageDesignationTelephoneNumber { get; set; }

        public string SELFManageDesignationFax { get; set; }

        public string SELFManageDesignationEmail { get; set; }

        /// <summary>
        /// The percentage is held as free text, so no range such as 0 to 100 is enforced.
        /// </summary>
        public string SELFManageInvestmentAdviserPercentage { get; set; }

        public string SELFManagePolicyholderDetailsApplication { get; set; }

        public string SELFManagePolicyholderDetailsFundNumber { get; set; }

        public string SELFManagePolicyholderDetailsTitle { get; set; }

        public string SELFManagePolicyholderDetailsSurname { get; set; }

        public string SELFManagePolicyholderDetailsFirstName { get; set; }

        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue rather than null.
        /// The same holds for the 2nd, 3rd and 4th dates of birth.
        /// </summary>
        public DateTime SELFManagePolicyholderDetailsDateOfBirth { get; set; }

        /// <summary>
        /// Each AddAnotherPolicyholder string sits before the next slot's fields. Answering no here
        /// does not clear the later slots, so stale values there can remain stored.
        /// </summary>
        public string SELFManagePolicyholderDetailsAddAnotherPolicyholder { get; set; }

        // another policyholder

        public string SELFManagePolicyholderDetails2ndPolicyholder { get; set; }

        public string SELFManagePolicyholderDetailsSurname2nd { get; set; }

        public string SELFManagePolicyholderDetailsFirstName2nd { get; set; }

        public DateTime SELFManagePolicyholderDetailsDateOfBirth2nd { get; set; }

        public string SELFManagePolicyholderDetailsAddAnotherPolicyholder2nd { get; set; }
        public string SELFManagePolicyholderDetails3rdPolicyholder { get; set; }

        public string SELFManagePolicyholderDetailsSurname3rd { get; set; }

        public string SELFManagePolicyholderDetailsFirstName3rd { get; set; }

        public DateTime SELFManagePolicyholderDetailsDateOfBirth3rd { get; set; }

        public string SELFManagePolicyholderDetailsAddAnotherPolicyholder3rd { get; set; }

        public string SELFManagePolicyholderDetails4thPolicyholder { get; set; }

        public string SELFManagePolicyholderDetailsSurname4th { get; set; }

        public string SELFManagePolicyholderDetailsFirstName4th { get; set; }

        public DateTime SELFManagePolicyholderDetailsDateOfBirth4th { get; set; }

        public string SELFManagePolicyholderDetailsAddAnotherPolicyholder4th { get; set; }

        /// <summary>
        /// This bool, the SMAStrategySameInvestment string and SMAStrategySameInvestmentCheckbox
        /// describe related choices, but nothing keeps the three consistent with each other.
        /// </summary>
        public bool SMAStrategyDifferentInvestment { get; set; }
        public bool SMAStrategySameInvestmentCheckbox { get; set; }

        /// <summary>
        /// Completed is a plain flag. Nothing here derives it from the other fields.
        /// </summary>
        public bool Completed { get; set; }
    }
}
