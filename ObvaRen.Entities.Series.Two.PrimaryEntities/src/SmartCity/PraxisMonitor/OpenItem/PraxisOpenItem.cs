/*
 * Stored open item for a client, linked by id to an open item config. It carries category and
 * topic, a task reference, controlling and controlled members, and a last and overall completion
 * status. It also holds the schedule, planned and actual budget, documents and state flags.
 * Loading skips stored fields with no matching property.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using ObvaRen.Entities.Series.Two.PrimaryEntities.TaskManagement;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem
{
    [BsonIgnoreExtraElements]
    public class PraxisOpenItem : EntityBase
    {
        public string OpenItemConfigId { get; set; }= null!; 
        public string ClientId { get; set; } = null!;
        public string? CategoryId { get; set; }
        public string? CategoryName { get; set; }
        public string? SubCategoryId { get; set; }
        public string? SubCategoryName { get; set; }
        public PraxisKeyValue? Topic { get; set; }
        public PraxisKeyValue? TaskReference { get; set; }
        public string TaskReferenceTitle { get; set; }
        public string? TaskReferenceId { get; set; }
        public IEnumerable<string>? ControllingMembers { get; set; }
        public IEnumerable<string>? ControlledMembers { get; set; }
        public PraxisKeyValue? LastCompletionStatus { get; set; }
        public PraxisKeyValue? OverAllCompletionStatus { get; set; }
        public IEnumerable<PraxisOpenItemCompletionInfo>? CompletionInfos { get; set; }
        public string? TaskId { get; set; }
        public string Title { get; set; } = null!;
        public string Remarks { get; set; } = null!;
        public DateTime TaskDate { get; set; }
        /// <summary>
        /// Has no initializer, so it starts null.
        /// </summary>
        public TaskSchedule TaskSchedule { get; set; }
        /// <summary>
        /// PlannedBudget and ActualBudget start at 0.0, so a new item reads as zero budget rather
        /// than unknown.
        /// </summary>
        public double PlannedBudget { get; set; }= 0.0;
        public double ActualBudget { get; set; } = 0.0;
        /// <summary>
        /// A new item starts not completed and active.
        /// </summary>
        public bool IsCompleted { get; set; } = false;
        public bool IsActive { get; set; } = true;
        public IEnumerable<PraxisOpenItemDocument>? DocumentInfo { get; set; }= null!;
        /// <summary>
        /// Nullable flag starting null, so it has three states: unset, true and false.
        /// </summary>
        public bool? ResponseByAllMember { get; set; } = null!;
        public bool IsOverDueMailSent { get; set; } = false;
    }
}
