/*
 * Records one task for an employee: task id, name and group, a week label, an int status and a
 * completion date.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeEnrollment;

[BsonIgnoreExtraElements]
public class EmployeeTaskList : EntityBase
    {
        public string EmployeeId { get; set; }
        public string TaskId { get; set; }
        public int Status { get; set; }
        /// <summary>
        /// CompletionDate is a non-nullable DateTime, so an entry saved without it loads
        /// DateTime.MinValue.
        /// </summary>
        public DateTime CompletionDate { get; set; }
        public string TaskName { get; set; }
        public string TaskGroupName { get; set; }
        public string Week { get; set; }
        
    }
