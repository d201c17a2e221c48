/*
 * Stores the master data of one fund: identifiers, classification, fees, ratings, performance
 * figures per period and minimum investment amounts. It loads from MongoDB with unknown extra
 * fields ignored.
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
        //  aktie/darlehen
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
        /// LastUpdate, FundFirstDate, IsForMujSanon and IsActive are nullable, so a missing value
        /// reads as null rather than a default, and code must treat a null IsActive apart from
        /// false.
        /// </summary>
        public DateTime? LastUpdate { get; set; }
        /// <summary>
        /// LastUpdateNAV is a string, unlike the nullable DateTime LastUpdate beside it.
        /// </summary>
        public string LastUpdateNAV { get; set; }
        public bool? IsForMujSanon { get; set; }
        public string DocumentId { get; set; }
        public double LeaveFeeRate { get; set; }
        /// <summary>
        /// The performance fields run from one month to seven years. As non-nullable doubles they
        /// read 0 when not set, which cannot be told apart from a real zero return.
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
