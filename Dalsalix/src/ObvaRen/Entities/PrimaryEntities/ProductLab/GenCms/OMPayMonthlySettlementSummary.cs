/*
 * Holds one monthly settlement summary: the report date, the start and end of the covered period,
 * and totals for settled amount, fees, transaction count and net amount. Each total is set on its
 * own; nothing here derives the net amount from the amount and fees.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using System;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class OMPayMonthlySettlementSummary : PlEntity
    {
        public DateTime ReportDate { get; set; }
        public DateTime PeriodStartDate { get; set; }
        public DateTime PeriodEndDate { get; set; }
        public double TotalSettledAmount { get; set; }
        public double TotalSattledTransactionFees { get; set; }
        public long TotalSettledTransactionCount { get; set; }
        public double TotalSattledNetAmmount { get; set; }
    }
}
