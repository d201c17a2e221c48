/*
 * Embedded item of TaskSummaryCard that holds the count for one card status.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class TaskCount
    {
        public string CardStatus { get; set; }
        public int Count { get; set; }
    }
}
