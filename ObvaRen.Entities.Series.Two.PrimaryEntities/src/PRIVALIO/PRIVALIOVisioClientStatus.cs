/*
 * Defines a MongoDB-mapped status snapshot for one policy. Identifying fields are followed by
 * prefixed groups: Valuation amounts, UnitsOfAccount fund details, ChangesUnits yearly figures,
 * KeyPolicy transaction totals and FeeAndCost charges. Every amount is a nullable double, so a
 * figure missing from the source stays null rather than reading as zero. Descriptive values such
 * as column name, fund name, evolution, year and currencies are strings. Organization item ids and
 * TSLastUpdatedDate record ownership and freshness.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOVisioClientStatus : EntityBase
    {
        public string VisioPolicyId { get; set; }
        public string PolicyNumberContract { get; set; }
        public string PolicyNumberOfficial { get; set; }
        public string VisioPolicyItemId { get; set; }
        public double? SavingsFundUnitLinkSavingsAmount { get; set; }
        public double? ValuationSavingsAmount { get; set; }
        public double? ValuationSavingsAmountInCtrCurrency { get; set; }
        public string ContractCurrency { get; set; }
        public double? ValuationManagementFessAmount { get; set; }
        public double? ValueOfUnitsInCtrCur { get; set; }
        public double? ValuationAccuredInterestAmount { get; set; }
        public double? ValuationPSAmount { get; set; }
        public string UnitsOfAccountColumnName { get; set; }
        public string UnitsOfAccountFundName { get; set; }
        public DateTime? UnitsOfAccountValuationDate { get; set; }
        public double? UnitsOfAccountNumberOfUnits { get; set; }
        public double? UnitsOfAccountEuroAmount { get; set; }
        public double? UnitsOfAccountEuroFund { get; set; }
        public double? UnitsOfAccountAveragePriceInvestment { get; set; }
        public double? UnitsOfAccountUnitAmount { get; set; }
        public string UnitsOfAccountEvolution { get; set; }
        public double? UnitsOfAccountTotalAmount { get; set; }
        /// <summary>
        /// The year is held as a string, so sorting or comparing years needs a conversion first.
        /// </summary>
        public string ChangesUnitsYear { get; set; }
        public string ChangesUnitsAnnualEvolution { get; set; }
        public double? ChangesUnitsCostsBorne { get; set; }
        public double? ChangesUnitsManagementFees { get; set; }
        /// <summary>
        /// Both social contribution rates are nullable doubles with no scale fixed here, so whether
        /// 0.17 or 17 means seventeen percent depends on whoever writes the record.
        /// </summary>
        public double? ChangesUnitsSocialContributionsRateCollected { get; set; }
        public double? ChangesUnitsSocialContributionsRateSavings { get; set; }
        public double? KeyPolicyTranslactionSum { get; set; }
        public double? KeyPolicyTranslactionGross { get; set; }
        public double? FeeAndCostManagementFees { get; set; }
        public double? FeeAndCostRiskPremium { get; set; }
        public double? FeeAndCostCommisionsPaid { get; set; }
        public double? FeeAndCostFundNumber { get; set; }
        public double? FeeAndCostAssetManagerFees { get; set; }
        public double? FeeAndCostFillingFees { get; set; }
        public double? FeeAndCostAllIn { get; set; }
        /// <summary>
        /// This fund currency belongs to the FeeAndCost group and is stored separately from
        /// ContractCurrency.
        /// </summary>
        public string FeeAndCostFundCurrency { get; set; }
        public string[] PRIVALIOOrganizationItemIds { get; set; }
        public DateTime? TSLastUpdatedDate { get; set; }
    }
}
