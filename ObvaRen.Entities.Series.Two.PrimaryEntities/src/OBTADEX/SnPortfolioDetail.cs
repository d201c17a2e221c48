/*
 * Holds one person's portfolio snapshot: balance, buy, sell and profit totals, a list of fund
 * shares, optional cash, and timestamps for external updates, syncing, sync requests and
 * investment report sending.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnPortfolioDetail : EntityBase
    {
        public string? PersonId { get; set; }

        public string? ClientId { get; set; }

        public string? AdvisorPersonId { get; set; }
        public double Balance { get; set; }
        public double TotalBuy { get; set; }
        public double TotalSell { get; set; }
        /// <summary>
        /// Stored as given; nothing here computes it from TotalBuy and TotalSell.
        /// </summary>
        public double Profit { get; set; }
        /// <summary>
        /// Null until assigned or loaded, since no initialiser creates the list.
        /// </summary>
        public List<SnPortfolioFund> Funds { get; set; }
        public DateTime? ExternalUpdateDate { get; set; }
        public DateTime? LastSyncedDate { get; set; }
        public DateTime? InvestmentReportSendDate { get; set; }
        public string? InvestmentReportSendBy { get; set; }
        public DateTime? ExternalSyncRequestTime { get; set; }
        public double? Cash { get; set; }

        public string? Division { get; set; }
    }
    /// <summary>
    /// One entry in Funds, pairing a fund type with its PortfolioSharePercent value; nothing here
    /// checks what the shares add up to.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SnPortfolioFund
    {
        public string? FundType { get; set; }
        public double PortfolioSharePercent { get; set; }
    }
}
