/*
 * A titled planning service with a serial number; extra stored fields are ignored when it is read
 * from MongoDB.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    [BsonIgnoreExtraElements]
    public class PlanningService : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string SerialNumber { get; set; }
    }
}
