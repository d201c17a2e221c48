/*
 * Aggregates report progress: total and completed report counts, last modification and submission
 * times, a submission flag, an overall status string and a review action key.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReport;

[BsonIgnoreExtraElements]
public class AuditReportSummary
{
    public DateTime? LastModifiedDate { get; set; }
    public int TotalReport { get; set; }
    public int TotalCompletedReport { get; set; }
    public DateTime? SubmittedDate { get; set; }
    public bool IsReportSubmitted { get; set; }
    public string AllReportStatus { get; set; }
    public string CommissionerReviewActionKey { get; set; }
}
