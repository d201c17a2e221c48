/*
 * Carries a commissioner's acceptance status and time for audit report cards, given either as one
 * card id or as a list of ids.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReport;

[BsonIgnoreExtraElements]
public class AuditReportCommissionerActionStatus
{
    public string AcceptanceStatus { get; set; }
    public DateTime? AcceptTime { get; set; }
    public string CommissionerId { get; set; }
    public string AuditReportCardId { get; set; }
    public List<string> AuditReportCardIds { get; set; }
}
