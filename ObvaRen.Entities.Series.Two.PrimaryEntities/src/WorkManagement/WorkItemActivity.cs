/*
 * Logs one change a person made to a work item, keeping the due date and status both before and
 * after the change. ActivityType is an int code whose values are not defined here.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.WorkManagement
{
    [BsonIgnoreExtraElements]
    public class WorkItemActivity : EntityBase
    {
        public int ActivityType { get; set; }
        public string ActivityName { get; set; }
        public string WorkItemId { get; set; }
        public string PersonId { get; set; }
        public string PersonDisplayName { get; set; }
        public string ProfileImageId { get; set; }
        public DateTime DueDateBeforeChange { get; set; }
        public DateTime DueDateAfterChange { get; set; }
        public string StatusBeforeChange { get; set; }
        public string StatusAfterChange { get; set; }

    }
    
}
