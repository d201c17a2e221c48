/*
 * A named task within a task group, with CompleteBeforeDays giving a day count as an int.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.EmployeeEnrollment
{
    [BsonIgnoreExtraElements]
    public class TaskList : EntityBase
    {
        public string Name { get; set; }

        public int CompleteBeforeDays { get; set; }

        public string TaskGroupName { get; set; }
    }
}
