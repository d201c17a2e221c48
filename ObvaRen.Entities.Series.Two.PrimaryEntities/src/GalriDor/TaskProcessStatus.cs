/*
 * Records a free-text Status for one task, identified by TaskId and TaskName, as a MongoDB
 * document that tolerates unknown stored fields.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class TaskProcessStatus: EntityBase
    {
        public string TaskId { get; set; }
        public string TaskName { get; set; }
        public string Status { get; set; }
    }
}
