/*
 * Records one fund transaction for an investment: fund and price, money, shares and fees, buy and
 * sell totals in gross and net form, the action taken, and figures in the original currency.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnTransaction : EntityBase
    {
        public string InvestmentId { get; set; }
        public DateTime? Time { get; set; }
        public string FundID { get; set; }
        public string FundName { get; set; }
        /// <summary>
        /// The numeric fields are not nullable, so a stored document missing one reads it as 0. A
        /// zero amount or Ordering does not show that the value was set.
        /// </summary>
        public double FundValue { get; set; }
        public double Money { get; set; }
        public double Shares { get; set; }
        public double Fee { get; set; }
        public double MoneyBuy { get; set; }
        public double MoneyBuyNet { get; set; }
        public double MoneySell { get; set; }
        public double MoneySellNet { get; set; }
        public double Invested { get; set; }
        public double InvestedNet { get; set; }
        public int ActionType { get; set; }
        public double ActionMoney { get; set; }
        public double ActionShares { get; set; }
        public double ActionFee { get; set; }
        /// <summary>
        /// The Orig fields keep the transaction's figures in the currency named by OrigCurrency.
        /// </summary>
        public string OrigCurrency { get; set; }
        public double OrigCurrencyActionMoney { get; set; }
        public double OrigCurrencyActionFee { get; set; }
        public string OrigOperationName { get; set; }
        public double OrigActionShares { get; set; }
        public double OrigFundValue { get; set; }
        public int Ordering { get; set; }
    }
}
