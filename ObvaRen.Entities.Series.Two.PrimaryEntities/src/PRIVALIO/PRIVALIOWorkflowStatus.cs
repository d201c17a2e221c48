/*
 * Defines a MongoDB-mapped status for a PRIVALIO workflow, with a status string and an IsApproved
 * flag that stays false until it is set.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOWorkflowStatus : EntityBase
    {
        public string PRIVALIOWorkflowId { get; set; }
        public string Status { get; set; }
        public bool IsApproved { get; set; } = false;
    }
}
