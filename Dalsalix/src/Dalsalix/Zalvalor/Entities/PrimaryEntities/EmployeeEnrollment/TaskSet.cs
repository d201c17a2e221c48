/*
 * Stores a named task set that may point to a parent through ParentTask; extra stored fields are
 * ignored.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeEnrollment;

[BsonIgnoreExtraElements]
public class TaskSet : EntityBase
{
    public string Name { get; set; }
    public string? ParentTask { get; set; }
}
