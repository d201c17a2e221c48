/*
 * Tracks review results for one product standing on a daily project: a pass flag and a score, plus
 * three separate report tracks for qualification, training and manpower. Each track has its own
 * status, action date and actor. The tracks are independent fields, and nothing here moves one
 * based on another.
 */
using MongoDB.Bson;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class ProductStandingReportInfo : EntityBase
{
    public string ProductStandingId { get; set; }
    public string DailyProjectId { get; set; }
    public string PersonId { get; set; }
    public bool IsPassed { get; set; }
    public double Score { get; set; }

    //qualification report
    public string QalificationReportStatus { get; set; }
    /// <summary>
    /// Nullable, so a track with no action yet has no date.
    /// </summary>
    public DateTime? QalificationReportActionDate { get; set; }
    public string QalificationReportActionBy { get; set; }
    public string QalificationReportActionByName { get; set; }
    public string QalificationReportActionByImage { get; set; }
    public string QalificationReportRemark { get; set; }

    //training report
    public string TrainingReportStatus { get; set; }
    public DateTime? TrainingReportActionDate { get; set; }
    public string TrainingReportActionBy { get; set; }

    //manpower report
    public string ManpowerReportStatus { get; set; }
    public DateTime? ManpowerReportActionDate { get; set; }
    public string ManpowerReportActionBy { get; set; }
}
