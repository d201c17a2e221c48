/*
 * One row of counts for a nonconformity type: how many were found in the current audit, how many
 * in the previous audit, and how many were resolved.
 */
using MongoDB.Bson.Serialization.Attributes;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReportDetail;

[BsonIgnoreExtraElements]
public class AuditorAssessment
{
    public string NonconformityType { get; set; }
    public int CurrentAudit { get; set; }
    public int PreviousAudit { get; set; }
    public int Resolved { get; set; }
} 
