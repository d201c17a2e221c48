/*
 * Stored task configuration for a client. It holds the categories and subcategories, specific
 * members, topics, form and question ids, a timetable, notification settings and a fulfilment
 * percentage.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Task;

/// <summary>
/// Extra stored fields are ignored on read.
/// </summary>
[BsonIgnoreExtraElements]
public class PraxisTaskConfig : EntityBase
{
    public string? ClientId { get; set; }
    public IEnumerable<string>? CategoryIds { get; set; }
    public IEnumerable<string>? SubCategoryIds { get; set; }
    public IEnumerable<string>? SpecificControllingMembers { get; set; }
    public IEnumerable<string>? SpecificControlledMembers { get; set; }
    /// <summary>
    /// Topics are key/value pairs, matching the TopicKey/TopicValue pair on PraxisTask.
    /// </summary>
    public IEnumerable<PraxisKeyValue>? Topics { get; set; }
    public IEnumerable<string>? FormIds { get; set; }
    public IEnumerable<string>? QuestionIds { get; set; }
    /// <summary>
    /// A new PraxisTaskTimetable already carries default start and end times from its constructor.
    /// </summary>
    public PraxisTaskTimetable? TaskTimetable { get; set; }
    public PraxisTaskNotify? TaskNotification { get; set; }
    public double TaskFulfillmentPercentage { get; set; }
}
