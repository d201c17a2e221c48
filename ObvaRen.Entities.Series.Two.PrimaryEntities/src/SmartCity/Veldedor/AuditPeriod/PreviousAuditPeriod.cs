/*
 * Snapshot of an earlier audit period that links audit, period and project ids with that period's
 * checklist chapters. PeriodNumber is nullable, so a missing number reads as null, not 0.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditPeriod
{
    [BsonIgnoreExtraElements]
    public class PreviousAuditPeriod
    {
        public string AuditPeriodId { get; set; }
        public string AuditId { get; set; }
        public string PeriodId { get; set; }
        public string ProjectId { get; set; }
        public List<ChecklistChapter> Chapters { get; set; }
        public int? PeriodNumber { get; set; }
        public string AuditType { get; set; }
    }
}
