/*
 * Maps a task entity with scheduling dates, priority, organizer and responsible person, team and
 * category links, tags, files, a contact person and creator details. Unknown stored fields are
 * ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO.Task;
[BsonIgnoreExtraElements]
public class PRIVALIOTask : EntityBase
{
    public string Title { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    /// <summary>
    /// For these string? properties, default! assigns null. The ! only suppresses the nullable
    /// warning, so the values still start null.
    /// </summary>
    public string? Priority { get; set; } = default!;
    public string? Organizer { get; set; } = default!;
    public string? ResponsiblePerson { get; set; } = default!;
    public string? ResponsiblePersonName { get; set; } = default!;
    public string? DenomTeam { get; set; }
    public string[]? Team { get; set; }
    public string? Status { get; set; }
    public string? RelatedToCategory { get; set; } = default!;
    public string? RelatedToItem { get; set; } = default!;
    public string? RelatedToItemName { get; set; } = default!;
    /// <summary>
    /// On a DateTime?, default! is also null, not DateTime.MinValue.
    /// </summary>
    public DateTime? RelatedToItemDate { get; set; } = default!;
    public string? RelatedToItemInfo { get; set; } = default!;
    public string? Description { get; set; } = default!;
    public string? Partner { get; set; } = default!;
    public string[]? CompetenceCenterList { get; set; } = default!;
    /// <summary>
    /// Subsidiary is declared non-nullable, but default! makes it start null, so readers cannot
    /// rely on the type to guarantee a value.
    /// </summary>
    public string Subsidiary { get; set; } = default!;
    public string[]? TaskTags { get; set; }
    public string[]? FileIds { get; set; }
    public string[]? TaskTypes { get; set; }
    public string[]? ReadOnlyTaskTags { get; set; }
    /// <summary>
    /// IsOverdue is a stored flag. Nothing in this class derives it from EndDate or Status, so it
    /// stays false until set.
    /// </summary>
    public bool IsOverdue { get; set; }
    public DateTime? CompletionDate { get; set; }
    public DateTime? LastStatusUpdateDate { get; set; }
    public string? ContactPerson { get; set; }
    public string[]? ContactPersonItemIds { get; set; } = default!;
    public string? CreatedByPersonId { get; set; }
    public string? CreatedByPersonDisplayName { get; set; }
}
