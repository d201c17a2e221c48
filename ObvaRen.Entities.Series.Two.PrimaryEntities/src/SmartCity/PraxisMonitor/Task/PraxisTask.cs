/*
 * Maps a scheduled task document built around a PraxisQuestion: its config id, client, category
 * and topic, controlling and controlled members, schedule, fulfillment and state flags.
 * BsonIgnoreExtraElements lets reads skip stored fields with no property.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.TaskManagement;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Task;

[BsonIgnoreExtraElements]
public class PraxisTask : EntityBase
{
    public string? TaskConfigId { get; set; }
    public string? ClientId { get; set; }
    public string? CategoryId { get; set; }
    public string? CategoryName { get; set; }
    public string? SubCategoryId { get; set; }
    public string? SubCategoryName { get; set; }
    public string? TopicKey { get; set; }
    public string? TopicValue { get; set; }
    public PraxisQuestion? Task { get; set; }
    public string? Remarks { get; set; }
    public IEnumerable<string>? ControllingMembers { get; set; }
    public IEnumerable<string>? ControlledMembers { get; set; }
    /// <summary>
    /// Nullable, so stored tasks without this field read null rather than false; TaskDate, by
    /// contrast, reads DateTime.MinValue when unset.
    /// </summary>
    public bool? IsMembersAutoSelected { get; set; }
    public int LinearAnswer { get; set; }
    public DateTime TaskDate { get; set; }
    public bool IsOverdue { get; set; }
    public TaskSchedule? TaskSchedule { get; set; }
    public IEnumerable<string>? ReportedByUserIds { get; set; }
    public double TaskFulfillmentPercentage { get; set; }
    public bool IsActive { get; set; }
    public bool IsTaskFulfillmentMailSent { get; set; }
    public bool IsTaskUncheckedMailSent { get; set; }
}
