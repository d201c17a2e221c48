/*
 * Defines a task by name and group name, with CompleteBeforeDays as an int day count; extra stored
 * fields are ignored on load.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeEnrollment;

[BsonIgnoreExtraElements]
public class TaskList : EntityBase
{
    public string Name { get; set; }
    public int CompleteBeforeDays { get; set; }
    public string TaskGroupName { get; set; }
}
