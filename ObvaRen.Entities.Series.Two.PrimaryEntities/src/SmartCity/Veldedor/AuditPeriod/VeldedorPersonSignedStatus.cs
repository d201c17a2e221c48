/*
 * Records one person's signing status and role as plain strings, keyed by person id.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditPeriod
{
    [BsonIgnoreExtraElements]
    public class VeldedorPersonSignedStatus
    {
        public string PersonId { get; set; }
        public string SignedStatus { get; set; }
        public string Role { get; set; }
    }
}
