/*
 * Stores a task assigned to a person, with status, type, creator, deadline, group id, optional
 * links to a mandate and an advice item, and a life planner flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaTask : EntityBase
{
    public string? Name { get; set; }
    public string? Description { get; set; }
    public string? Status { get; set; }
    public string? TaskType { get; set; }
    public string? AssignToPersonId { get; set; }
    public string? AssignToPersonName { get; set; }
    public string? CreatedBypersonId { get; set; }
    /// <summary>
    /// This field is non-nullable, so a task saved without a deadline carries DateTime.MinValue.
    /// </summary>
    public DateTime Deadline { get; set; }
    public string? GroupId { get; set; }
    public string? MandateItemId { get; set; }
    public string? SyvaniaCustomerAdviseItemId { get; set; }
    public string? AdvisorProfileImageFileId { get; set; }
    public bool IsShowInLifePlanner { get; set; }
}
