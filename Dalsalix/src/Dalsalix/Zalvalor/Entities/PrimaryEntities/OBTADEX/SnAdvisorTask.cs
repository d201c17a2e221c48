/*
 * Declares SnAdvisorTask, a MongoDB-mapped EntityBase record for one task with assignee, contact,
 * linked business case, priority, status, time spent, files and due date. TaskRecurringInfo, a
 * plain nested class, is stored inside the task document. IsRecurringTask and TaskRecurringInfo
 * are set separately, so nothing here keeps them in step.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class SnAdvisorTask : EntityBase
{
    public string TaskTitle { get; set; }
    public string TaskDescription { get; set; }
    public string AssigneePersonId { get; set; }
    public string AssigneeName { get; set; }
    public string ContactPersonId { get; set; }
    public string ContactPersonName { get; set; }
    public string BusinessCaseItemId { get; set; }
    public string BusinessCaseTitle { get; set; }
    public string Priority { get; set; }
    public string Status { get; set; }
    public double? TimeSpent { get; set; }
    public string[] FileIds { get; set; }
    public DateTime? TaskDueDate { get; set; }
    public TaskRecurringInfo TaskRecurringInfo { get; set; }
    public string CreatedByDisplayName { get; set; }
    public bool IsRecurringTask { get; set; }
}

/// <summary>
/// TaskRecurringInfo does not carry the BsonIgnoreExtraElements attribute the entity classes use.
/// Its TaskInterval and RepeatEndDate are nullable, so a recurrence can have no interval or no end.
/// </summary>
public class TaskRecurringInfo
{
    public string TaskRecurringType { get; set; }
    public int? TaskInterval { get; set; }
    public DateTime? RepeatEndDate { get; set; }
}
