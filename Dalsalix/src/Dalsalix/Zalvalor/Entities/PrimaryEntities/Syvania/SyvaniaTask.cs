/*
 * Stores one task from a creating person to an assignee, with name, optional description, status
 * and type strings, a deadline, an IsShowInLifePlanner flag and optional group, mandate and
 * customer-advice links.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaTask: EntityBase
{
    public string Name {  get; set; }
    public string? Description {  get; set; }
    public string Status { get; set; }
    public string TaskType { get; set; }
    public string AssignToPersonId { get; set; }
    public string AssignToPersonName { get; set; }
    public string CreatedBypersonId { get; set; }
    /// <summary>
    /// Deadline is a non-nullable DateTime; a task saved without one loads DateTime.MinValue.
    /// </summary>
    public DateTime Deadline { get; set; }
    public string? GroupId { get; set; }
    public string? MandateItemId { get; set; }
    public string? SyvaniaCustomerAdviseItemId { get; set; }
    public string? AdvisorProfileImageFileId { get; set; }
    public bool IsShowInLifePlanner { get; set; }
}
