using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Task;
using ObvaRen.Entities.Series.Two.PrimaryEntities.TaskManagement;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem
{
    /// <summary>
    /// Open task for a client, created from a PraxisOpenItemConfig; unknown stored fields are
    /// ignored on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PraxisOpenItem : EntityBase
    {
        /// <summary>
        /// Gets or sets the open item configuration identifier.
        /// </summary>
        public string OpenItemConfigId
        {
            // Links back to the source PraxisOpenItemConfig.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the client identifier.
        /// </summary>
        public string ClientId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the category identifier.
        /// </summary>
        public string CategoryId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the category name.
        /// </summary>
        public string CategoryName
        {
            // Category names are copied next to their identifiers and do not follow later renames.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the sub category identifier.
        /// </summary>
        public string SubCategoryId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the sub category name.
        /// </summary>
        /// <value>The name of the sub category.</value>
        public string SubCategoryName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the topic.
        /// </summary>
        public PraxisKeyValue Topic
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the task reference.
        /// </summary>
        public PraxisKeyValue TaskReference
        {
            // TaskReference, TaskReferenceTitle and TaskReferenceId together point to the
            // referenced task; set them together.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the task reference title.
        /// </summary>
        public string TaskReferenceTitle
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the task reference identifier.
        /// </summary>
        /// <value>The task reference identifier.</value>
        public string TaskReferenceId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the controlling members.
        /// </summary>
        /// <value>The controlling members.</value>
        public IEnumerable<string> ControllingMembers
        {
            // Members who review and members who report are kept in separate lists; null when
            // absent.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the controlled members.
        /// </summary>
        /// <value>The controlled members.</value>
        public IEnumerable<string> ControlledMembers
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the controlled groups.
        /// </summary>
        /// <value>The controlled groups.</value>
        public IEnumerable<string> ControlledGroups
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the last completion status.
        /// </summary>
        public PraxisKeyValue LastCompletionStatus
        {
            // Status of the latest report; OverAllCompletionStatus sums up all the reports.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the over all completion status.
        /// </summary>
        public PraxisKeyValue OverAllCompletionStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the open item completion info.
        /// </summary>
        /// <value>The open item completion infos.</value>
        public IEnumerable<PraxisOpenItemCompletionInfo> CompletionInfos
        {
            // Reports from members; ResponseByAllMember decides whether one report or every
            // member's report is needed.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the task identifier.
        /// </summary>
        public string TaskId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        public string Title
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the remarks.
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the task date.
        /// </summary>
        public DateTime TaskDate
        {
            // Not nullable: reads back as DateTime.MinValue when absent.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the task schedule.
        /// </summary>
        public TaskSchedule TaskSchedule
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece el presupuesto planificado.
        /// </summary>
        public double PlannedBudget
        {
            // Planned amount copied from the config; ActualBudget is the amount spent.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the actual budget.
        /// </summary>
        /// <value>The actual budget.</value>
        public double ActualBudget
        {
            // Not nullable, so "not entered" reads back as 0.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the value is checked or not.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is checked; otherwise, <c>false</c>.
        /// </value>
        public bool IsCompleted
        {
            // Defaults to false when absent.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is active.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is active; otherwise, <c>false</c>.
        /// </value>
        public bool IsActive
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the documents.
        /// </summary>
        /// <value>The documents.</value>
        public IEnumerable<PraxisOpenItemDocument> DocumentInfo
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the response by all member.
        /// </summary>
        public bool? ResponseByAllMember
        {
            // Nullable: null means the setting was never chosen, which differs from false.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is over due mail sent.
        /// </summary>
        public bool IsOverDueMailSent
        {
            // Set once the overdue mail has gone out so it is not sent again; defaults to false.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the list of metadata.
        /// </summary>
        /// <value>The list of meta data.</value>
        public List<MetaDataKeyPairValue> MetaDataList
        {
            get;
            set;
        }
    }
}
