/*
 * Summary entity for one card type, with per-status TaskCount items and a Total.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class TaskSummaryCard: EntityBase
    {
        public string CardTypeKey { get; set; } 
        public string CardTypeValue { get; set; }
        public List<TaskCount> TaskCounts { get; set; }
        /// <summary>
        /// Total is set on its own and is not computed from TaskCounts by this class.
        /// </summary>
        public int Total { get; set; }
        public TaskSummaryCard()
        {
            TaskCounts = new List<TaskCount>();
        }
    }
}
