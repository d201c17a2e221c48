/*
 * Stored notice with title, description, priority, type, optional attachment ids and an optional
 * date window; IsActive starts true on a new instance.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.QUAVEVO;

public class QuavevoNotice : EntityBase
{
    public string Title { get; set; } = null!;
    public string Description { get; set; } = null!;
    public string[]? AttachmentFileItemIds { get; set; }
    public string Priority { get; set; } = null!;
    public string NoticeType { get; set; } = null!;
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public bool IsActive { get; set; } = true;
}
