/*
 * Keeps the latest review state for one employee: score, last and next review dates, the latest
 * review id, the reviewer and a review index. Both people are stored as DeltaEmployeeInfo copies.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class QualityReportReviewStatus : EntityBase
{
    public DeltaEmployeeInfo Employee { get; set; }
    public double Score { get; set; }
    /// <summary>
    /// Non-nullable, so an unset date reads as DateTime.MinValue rather than null.
    /// </summary>
    public DateTime LastReviewDate { get; set; }
    public DateTime NextReviewDate { get; set; }
    public string LatestReviewId { get; set; }
    public DeltaEmployeeInfo ReviewedBy { get; set; }
    public int ReviewIndex { get; set; }
}
