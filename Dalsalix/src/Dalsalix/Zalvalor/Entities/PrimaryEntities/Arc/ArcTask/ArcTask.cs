/*
 * A task record stored through ArcEntityBase. It holds its title, dates, priority, assignees and
 * tags, and a ListId string. Subtasks and attachments are kept inside the task, while
 * ArcTaskComment records point to a task through their own TaskId. TotalComment is a plain count
 * stored on the task.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.BaseEntity;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcTask
{
    [BsonIgnoreExtraElements]
    public class ArcTask : ArcEntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public bool IsCompleted { get; set; }
        public string Priority { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string ListId { get; set; }
        /// <summary>
        /// The arrays and lists start empty, so a new task is saved with empty collections instead
        /// of nulls.
        /// </summary>
        public string[] Assignees { get; set; } = Array.Empty<string>();
        public string[] MetaTags { get; set; } = Array.Empty<string>();
        public bool IsArchived { get; set; } = false;
        public string Serial { get; set; }
        public List<ArcSubTask> SubTasks { get; set; } = new List<ArcSubTask>();
        public List<ArcTaskAttachment> Attachments { get; set; } = new List<ArcTaskAttachment>();
        public int TotalComment { get; set; } = 0;
        public string[] EmailSentAssignees { get; set; } = Array.Empty<string>();
    }
}
