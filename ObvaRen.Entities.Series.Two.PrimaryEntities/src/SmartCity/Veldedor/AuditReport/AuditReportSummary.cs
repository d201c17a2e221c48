/*
 * Aggregates report progress: total and completed report counts, submission flag and dates, an
 * overall status string and the commissioner review action key. The counts are plain ints set from
 * outside, not derived here.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReport
{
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
}
