/*
 * Embedded sub-item of a task with completion, archive and audit fields.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcTask;

[BsonIgnoreExtraElements]
public class ArcSubTask
{
    public string ItemId { get; set; }
    public string Title { get; set; }
    public bool IsCompleted { get; set; }
    public bool IsArchived { get; set; }
    /// <summary>
    /// Defaults to local time at construction, and that value is kept on load when a stored
    /// document lacks the field.
    /// </summary>
    public DateTime? CreateDate { get; set; } = DateTime.Now;
    public DateTime? LastUpdateDate { get; set; } = DateTime.Now;
    public string CreatedBy { get; set; }
    public string LastUpdateBy { get; set; }
}
