/*
 * Tracks one commissioner's progress through a question sequence, keyed by the current and next
 * question, with a done flag, answer history and signing state.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReport;

[BsonIgnoreExtraElements]
public class CommissionerReview
{
    public string CurrentQuestionKey { get; set; }
    public string NextQuestionKey { get; set; }
    public bool MarkAsDone { get; set; }
    public bool IsPrimaryCommissioner { get; set; }
    public VeldedorPerson Person { get; set; }
    public List<CommissionerReviewHistory> ReviewHistory { get; set; }
    public string SignedFileId { get; set; }
    /// <summary>
    /// Nullable, so a review with no signing data reads as null rather than false.
    /// </summary>
    public bool? IsReportSigned { get; set; }
    public DateTime? ReportSignedDate { get; set; }
}
