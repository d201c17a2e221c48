/*
 * Holds a snapshot of an earlier audit period: the ids linking it to audit, period and project,
 * its checklist chapters, the period number and the audit type.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditPeriod;

[BsonIgnoreExtraElements]
public class PreviousAuditPeriod
{
    public string AuditPeriodId { get; set; }
    public string AuditId { get; set; }
    public string PeriodId { get; set; }
    public string ProjectId { get; set; }
    public List<ChecklistChapter> Chapters { get; set; }
    /// <summary>
    /// Nullable, so an absent number stays null instead of 0.
    /// </summary>
    public int? PeriodNumber { get; set; }
    public string AuditType { get; set; }
}
