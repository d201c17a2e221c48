/*
 * Embedded assignment entry of a TaskBoardCard. It holds an item id, who assigned it and to whom,
 * time left, several dates and an IsCurrent flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class TaskAssignment
    {
        public string ItemId { get; set; }
        public string AssignBy { get; set; }
        public string AssignTo { get; set; }
        /// <summary>
        /// TimeLeft is held as text, not as a TimeSpan.
        /// </summary>
        public string TimeLeft { get; set; }
        public DateTime AssignDate { get; set; }
        public DateTime LastUpdateDate { get; set; }
        public bool IsCurrent { get; set; }
        public DateTime AssignmentLastUpdatedOn { get; set; }
    }
}
