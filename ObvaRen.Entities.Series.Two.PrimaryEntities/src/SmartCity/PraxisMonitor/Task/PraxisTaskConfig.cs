/*
 * Configures how tasks are set up for a client: category and subcategory ids, member lists, topics
 * as key-value pairs, form and question ids, a timetable, notification settings and a fulfillment
 * percentage. The percentage shares its name and type with the field on PraxisTask.
 * BsonIgnoreExtraElements lets reads skip stored fields with no property.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Task;

[BsonIgnoreExtraElements]
public class PraxisTaskConfig : EntityBase
{
    public string? ClientId { get; set; }
    public IEnumerable<string>? CategoryIds { get; set; }
    public IEnumerable<string>? SubCategoryIds { get; set; }
    public IEnumerable<string>? SpecificControllingMembers { get; set; }
    public IEnumerable<string>? SpecificControlledMembers { get; set; }
    public IEnumerable<PraxisKeyValue>? Topics { get; set; }
    public IEnumerable<string>? FormIds { get; set; }
    public IEnumerable<string>? QuestionIds { get; set; }
    public PraxisTaskTimetable? TaskTimetable { get; set; }

    public PraxisTaskNotify? TaskNotification { get; set; }
    public double TaskFulfillmentPercentage { get; set; }
}
