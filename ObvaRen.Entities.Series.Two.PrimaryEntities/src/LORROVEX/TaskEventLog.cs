/*
 * Entity recording a task's state change: task id, card type key and value, previous and current
 * state, and whether the task is public.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class TaskEventLog : EntityBase
    {
        public string TaskId { get; set; }
        public string CardTypeKey { get; set; }
        public string CardTypeValue { get; set; }
        public string PreviousState { get; set; }
        public string CurrentState { get; set; }
        public bool IsPublicTask { get; set; }
    }
}
