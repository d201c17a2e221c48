/*
 * One stored task occurrence for a client. It holds references to a task config, category,
 * subcategory and topic, and one question as its content. It also carries member lists, a date and
 * schedule, the reporters, a fulfilment percentage, and flags for activity, overdue state and sent
 * mails.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.TaskManagement;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Task;

/// <summary>
/// Unmapped stored fields are skipped on read.
/// </summary>
[BsonIgnoreExtraElements]
public class PraxisTask : EntityBase
{
    public string? TaskConfigId { get; set; }
    public string? ClientId { get; set; }
    /// <summary>
    /// Category, subcategory and topic are each stored as id or key with a readable name or value
    /// beside it.
    /// </summary>
    public string? CategoryId { get; set; }
    public string? CategoryName { get; set; }
    public string? SubCategoryId { get; set; }
    public string? SubCategoryName { get; set; }
    public string? TopicKey { get; set; }
    public string? TopicValue { get; set; }
    /// <summary>
    /// The task content is a PraxisQuestion, so its answer strings live in Task.UserAnswer.
    /// </summary>
    public PraxisQuestion? Task { get; set; }
    public string? Remarks { get; set; }
    public IEnumerable<string>? ControllingMembers { get; set; }
    public IEnumerable<string>? ControlledMembers { get; set; }
    public bool? IsMembersAutoSelected { get; set; }
    /// <summary>
    /// Plain int, so it reads 0 when no linear answer was stored.
    /// </summary>
    public int LinearAnswer { get; set; }
    /// <summary>
    /// Non-nullable, so an unset date is DateTime.MinValue.
    /// </summary>
    public DateTime TaskDate { get; set; }
    public bool IsOverdue { get; set; }
    public TaskSchedule? TaskSchedule { get; set; }
    public IEnumerable<string>? ReportedByUserIds { get; set; }
    public double TaskFulfillmentPercentage { get; set; }
    public bool IsActive { get; set; }
    /// <summary>
    /// These mail flags default to false and must be set to true explicitly.
    /// </summary>
    public bool IsTaskFulfillmentMailSent { get; set; }
    public bool IsTaskUncheckedMailSent { get; set; }
}
