/*
 * A comment by UserId on the task named by TaskId, stored as its own record rather than inside the
 * task.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.BaseEntity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcTask
{
    public class ArcTaskComment: ArcEntityBase
    {
        public string TaskId { get; set; }
        public string UserId { get; set; }
        public string Content { get; set; }
    }
}
