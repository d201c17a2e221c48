/*
 * Has the same fields as the monthly settlement summary but covers a weekly period. The report
 * date, period bounds and the amount, fee, count and net totals are each stored as given, with no
 * computation in this class.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using System;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class OMPayWeeklySettlementSummary : PlEntity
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
