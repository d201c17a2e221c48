/*
 * Key/value pair in TaskBoardCard.TasksRelatedTo that names one related task.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class TaskRelatedTo
    {
        public string RelatedTaskKey { get; set; }
        public string RelatedTaskValue { get; set; }
    }
}
