/*
 * A named task set whose ParentTask is a plain string reference.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.EmployeeEnrollment
{
    [BsonIgnoreExtraElements]
    public class TaskSet : EntityBase
    {
        public string Name { get; set; }

        public string ParentTask { get; set; }
    }
}
