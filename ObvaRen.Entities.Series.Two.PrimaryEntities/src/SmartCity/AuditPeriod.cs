/*
 * Links an audit to a project period and holds its checklist chapters, the project, period flags
 * and number, per-language product descriptions, and earlier periods. Unknown stored fields are
 * ignored when reading.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditPeriod;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class AuditPeriod : EntityBase
    {
        public string AuditId { get; set; }
        public string PeriodId { get; set; }
        /// <summary>
        /// ChapterIds and Chapters are held side by side, and nothing syncs them.
        /// </summary>
        public List<string> ChapterIds { get; set; }
        public string ProjectId { get; set; }
        public List<ChecklistChapter> Chapters { get; set; }
        public Project Project { get; set; }
        /// <summary>
        /// IsProjectPeriodEnded and IsProjectPeriodEnd are independent nullable bools.
        /// </summary>
        public bool? IsProjectPeriodEnded { get; set; }
        public int? PeriodNumber { get; set; }
        public string AuditType { get; set; }
        public string ConstructionProductDiscriptionEn { get; set; }
        public string ConstructionProductDiscriptionDe { get; set; }
        public string ConstructionProductDiscriptionFr { get; set; }
        public string ConstructionProductDiscriptionIt { get; set; }
        public List<PreviousAuditPeriod> PreviousAuditPeriods { get; set; }
        public bool? IsProjectPeriodEnd { get; set; }
    }
}
