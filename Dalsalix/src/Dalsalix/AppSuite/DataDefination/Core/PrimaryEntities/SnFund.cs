/*
 * Describes one fund: identifiers such as FundId and Isin, type, currency, region and sector,
 * entry and leave fee rates, rating and risk scores, and performance over periods from one month
 * to seven years. It also holds minimal investment amounts, FundFirstDate and update markers.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnFund : EntityBase
    {
        public double FundValue { get; set; }
        public string FundId { get; set; }
        public string Admin { get; set; }
        public string Name { get; set; }
        public string Isin { get; set; }
        public string TypeId { get; set; }
        public string TypeDetail { get; set; }
        public string CurrencyCode { get; set; }
        public string Region { get; set; }
        public string Sector { get; set; }
        public double EnterFeePercentLimit { get; set; }
        public double TER { get; set; }
        public double Rating { get; set; }
        public double Risk { get; set; }
        /// <summary>
        /// LastUpdate is a nullable date while LastUpdateNAV is a free string; nothing here keeps
        /// the two in agreement.
        /// </summary>
        public DateTime? LastUpdate { get; set; }
        public string LastUpdateNAV { get; set; }
        /// <summary>
        /// Nullable flags, like IsActive below, so a stored fund can read as yes, no or unknown.
        /// </summary>
        public bool? IsForMujSanon { get; set; }
        public string DocumentId { get; set; }
        public double LeaveFeeRate { get; set; }
        /// <summary>
        /// Performance figures are plain doubles; absent ones read as 0, which looks the same as a
        /// flat period.
        /// </summary>
        public double Performance1M { get; set; }
        public double Performance3M { get; set; }
        public double Performance6M { get; set; }
        public double Performance1Y { get; set; }
        public double Performance3Y { get; set; }
        public double Performance5Y { get; set; }
        public double Performance7Y { get; set; }
        public string MinimalInvestmentCurrency { get; set; }
        public double MinimalInvestmentRegular { get; set; }
        public double MinimalInvestmentPeriodic { get; set; }
        public double MinimalInvestmentFollowing { get; set; }
        public DateTime? FundFirstDate { get; set; }
        public bool? IsActive { get; set; }
    }
}
