/*
 * Stored open item configuration for a client. It holds categories, subcategories, topics and a
 * task reference, plus specific controlling and controlled members. It also holds a timetable, a
 * task list with budgets, notification settings and a planned budget. Unknown stored fields are
 * skipped on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Task;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using System.Linq;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem
{
    [BsonIgnoreExtraElements]
    public class PraxisOpenItemConfig: EntityBase
    {
        public string ClientId { get; set; } = null!; // reference from praxis client
        public IEnumerable<string>? CategoryIds { get; set; }
        public IEnumerable<string>? SubCategoryIds { get; set; }
        public PraxisKeyValue? TaskReference { get; set; }
        public string? TaskReferenceId { get; set; }
        public string? ReferenceTitle { get; set; } = null!;
        public IEnumerable<string>? SpecificControllingMembers { get; set; }
        public IEnumerable<string>? SpecificControlledMembers { get; set; }
        public IEnumerable<PraxisKeyValue>? Topics { get; set; }
        public PraxisTaskTimetable? TaskTimetable { get; set; }
        /// <summary>
        /// Each PraxisOpenItemTask carries its own PlannedBudget beside the config-level
        /// PlannedBudget, and nothing here keeps the two in step.
        /// </summary>
        public IEnumerable<PraxisOpenItemTask>? TaskList { get; set; }
        public string? Remarks { get; set; } = null!;
        public double PlannedBudget { get; set; } = 0.0;
        public PraxisTaskNotify? TaskNotification { get; set; }
        /// <summary>
        /// Nullable flag starting null, giving three states.
        /// </summary>
        public bool? ResponseByAllMember { get; set; } = null!;
    }
}
