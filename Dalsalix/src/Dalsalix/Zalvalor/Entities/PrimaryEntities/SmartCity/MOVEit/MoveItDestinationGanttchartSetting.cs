/*
 * Keeps a Gantt chart setting for a project as plain text. Both properties start as empty strings,
 * not null.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItDestinationGanttchartSetting
    {
        public string ProjectId { get; set; } = string.Empty;
        public string GanttchartSetting { get; set; } = string.Empty;
    }
}
