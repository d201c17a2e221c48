/*
 * Carries a product manager's acceptance status and time, naming projects and report cards either
 * singly or as id lists. Both forms sit side by side, and this class does not check them against
 * each other.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReport;

[BsonIgnoreExtraElements]
public class AuditReportProductManagerActionStatus
{
    public string AcceptanceStatus { get; set; }
    public DateTime? AcceptTime { get; set; }
    public string ProductManagerId { get; set; }
    public string ProjectId { get; set; }
    public string AuditReportCardId { get; set; }
    public List<string> ProjectIds { get; set; }
    public List<string> AuditReportCardIds { get; set; }
}
