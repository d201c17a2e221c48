/*
 * Holds a commissioner's free-text remarks as a single embedded string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReport
{
    [BsonIgnoreExtraElements]
    public class CommissionerFeedback
    {
        public string Remarks { get; set; }

    }
}
