/*
 * Assembles a report for commissioners: project entries, auditor and commissioner persons, the
 * audit name, and the start, end and performed dates.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReport;

[BsonIgnoreExtraElements]
public class CommissionerReport 
{
    public List<CommissionerProjectReport> Projects { get; set; }
    public List<VeldedorPerson> Auditor { get; set; }
    /// <summary>
    /// Nullable dates, so any of them may be absent.
    /// </summary>
    public DateTime? AuditStartDate { get; set; }
    public DateTime? AuditEndDate { get; set; }
    public DateTime? AuditPerfomDate { get; set; }
    public string AuditName { get; set; }
    public List<VeldedorPerson> Commissioners { get; set; }
}
