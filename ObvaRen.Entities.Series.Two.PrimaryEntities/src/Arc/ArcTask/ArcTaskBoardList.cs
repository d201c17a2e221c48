/*
 * Embedded board list inside a task configuration, ordered by Serial, with an archive flag and
 * audit fields whose dates default to local construction time.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcTask;

[BsonIgnoreExtraElements]
public class ArcTaskBoardList
{
    public string ItemId { get; set; }
    public string Name { get; set; }
    public int Serial { get; set; }
    public DateTime? CreateDate { get; set; } = DateTime.Now;
    public DateTime? LastUpdateDate { get; set; } = DateTime.Now;
    public bool IsArchived { get; set; }
    public string CreatedBy { get; set; }
    public string LastUpdateBy { get; set; }
}
