/*
 * Holds a single free-text remarks string from a commissioner.
 */
using MongoDB.Bson.Serialization.Attributes;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReport;

[BsonIgnoreExtraElements]
public class CommissionerFeedback
{
    public string Remarks { get; set; }
}
