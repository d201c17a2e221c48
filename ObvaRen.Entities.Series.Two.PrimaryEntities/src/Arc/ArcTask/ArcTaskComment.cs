/*
 * Stores one comment by a user on a task, linked by TaskId.
 */
using ObvaRen.Entities.Series.Two.BaseEntity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcTask;

public class ArcTaskComment : ArcEntityBase
{
    public string TaskId { get; set; }
    public string UserId { get; set; }
    public string Content { get; set; }
}
