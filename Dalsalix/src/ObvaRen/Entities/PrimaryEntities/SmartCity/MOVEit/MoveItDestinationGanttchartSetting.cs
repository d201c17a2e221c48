/*
 * Holds one Gantt chart setting string for each project id; both properties default to an empty
 * string, so neither is null on a new instance.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]

    public class MoveItDestinationGanttchartSetting
    {
        public string ProjectId { get; set; } = string.Empty;
        public string GanttchartSetting { get; set; } = string.Empty;
    }
}
