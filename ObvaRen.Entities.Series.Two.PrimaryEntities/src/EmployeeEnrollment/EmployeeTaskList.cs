/*
 * Links an employee to one task, with a status number, a completion date, task and group names and
 * a week label.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.EmployeeEnrollment
{
    [BsonIgnoreExtraElements]
    public class EmployeeTaskList : EntityBase
    {
        public string EmployeeId { get; set; }

        public string TaskId { get; set; }

        public int Status { get; set; }

        /// <summary>
        /// Non-nullable, so a record with no set date still holds DateTime.MinValue.
        /// </summary>
        public DateTime CompletionDate { get; set; }

        public string TaskName { get; set; }

        public string TaskGroupName { get; set; }

        public string Week { get; set; }
    }
}
