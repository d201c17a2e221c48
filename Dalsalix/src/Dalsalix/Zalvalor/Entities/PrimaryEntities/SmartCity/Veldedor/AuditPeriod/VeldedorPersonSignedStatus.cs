/*
 * Links a person id to a signing status and a role, all kept as plain strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditPeriod;

[BsonIgnoreExtraElements]
public class VeldedorPersonSignedStatus
{
    public string PersonId { get; set; }
    public string SignedStatus { get; set; }
    public string Role { get; set; }
}
