/*
 * Tracks one commissioner's progress through a review: the current and next question keys, a done
 * flag, whether this is the primary commissioner, the answer history, and the signing state with
 * its signed file id and date.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReport
{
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
        public bool? IsReportSigned { get; set; }

        public DateTime? ReportSignedDate { get; set; }
    }
}
