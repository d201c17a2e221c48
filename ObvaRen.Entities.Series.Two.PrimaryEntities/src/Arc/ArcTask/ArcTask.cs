/*
 * Stores one task on a board list referenced by ListId, with schedule, priority, assignees, tags,
 * embedded sub-tasks and attachments, and a stored comment count.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.BaseEntity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcTask;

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
    public bool IsArchived { get; set; }
    public string Serial { get; set; }
    /// <summary>
    /// Arrays and lists start empty rather than null, so new tasks can be read without null checks.
    /// </summary>
    public string[] Assignees { get; set; } = Array.Empty<string>();
    public string[] MetaTags { get; set; } = Array.Empty<string>();
    public List<ArcSubTask> SubTasks { get; set; } = new List<ArcSubTask>();
    public List<ArcTaskAttachment> Attachments { get; set; } = new List<ArcTaskAttachment>();
    public string[] EmailSentAssignees { get; set; } = Array.Empty<string>();
    public int TotalComment { get; set; }
}
