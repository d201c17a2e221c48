/*
 * Configures a task project: name, type, key, members and embedded board lists, plus a stored
 * running total of tasks.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.BaseEntity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcTask;

[BsonIgnoreExtraElements]
public class ArcTaskConfig : ArcEntityBase
{
    public string Name { get; set; }
    public string ProjectType { get; set; }
    public string ProjectKey { get; set; }
    /// <summary>
    /// No initializer, so null until assigned.
    /// </summary>
    public string[] Members { get; set; }
    public List<ArcTaskBoardList> BoardList { get; set; } = new List<ArcTaskBoardList>();
    public bool IsArchived { get; set; }
    public int TotalTaskNumber { get; set; }
}
